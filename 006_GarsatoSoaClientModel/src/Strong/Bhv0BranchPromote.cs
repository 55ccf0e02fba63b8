using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>    
    /// This Business Object contains the Branch that exists between the items in the     
    /// branch and the Master.  THis object is not persisted and is shown     
    /// as a link to the relation table rows that link the two users and the Work Context        
    /// </summary>
    public class Bhv0BranchPromote : Fnd0BranchContent
    {
        /// <summary>
        /// Constructs a Bhv0BranchPromote object with the specified UID and type.    
        /// </summary>    
        public Bhv0BranchPromote(Garsato.Soa.Client.Model.SoaType type, string uid)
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
            	// Same property and cast as the merge class; the promote type exposes the source
            	// branch but no source object.
            	return (Fnd0Branch)GetProperty("bhv0SourceBranch").ModelObjectValue;
            }
        }

        #endregion
    }
}
