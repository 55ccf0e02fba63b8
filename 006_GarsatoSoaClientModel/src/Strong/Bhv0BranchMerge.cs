using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>    
    /// This Business Object contains the User and the Branch that exists between the     
    /// user and the currently logged in user.  THis object is not persisted and is shown     
    /// as a link to the relation table rows that link the two users and the Work Context        
    /// </summary>
    public class Bhv0BranchMerge : Fnd0BranchContent
    {
        /// <summary>
        /// Constructs a Bhv0BranchMerge object with the specified UID and type.    
        /// </summary>    
        public Bhv0BranchMerge(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {

        }
        #region Properties

        /// <summary>
        /// Gets the Source Branch  property for this object.  The Source Branch 
        /// if the branch that we are comparing with
        /// </summary>
        public Fnd0Branch Bhv0SourceBranch
        {
            get
            {
            	// The cast assumes the server returns an Fnd0Branch for bhv0SourceBranch; any
            	// other object type throws InvalidCastException, while a null reference passes
            	// through as null.
            	return (Fnd0Branch)GetProperty("bhv0SourceBranch").ModelObjectValue;
            }
        }

        /// <summary>
        /// Gets the Source Object  property for this object.  The Source Object 
        /// if the object that we are comparing the branch with
        /// </summary>
        public WorkspaceObject Bhv0SourceObject
        {
            get
            {
            	// Same cast rule for bhv0SourceObject: the referenced object must be a
            	// WorkspaceObject or null.
            	return (WorkspaceObject)GetProperty("bhv0SourceObject").ModelObjectValue;
            }
        }

        #endregion
    }
}
