using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object contains the Comment from the source and target users
    /// </summary>
    public class Bhv0BranchComment : POM_object
    {
        /// <summary>
        /// Constructs a Bhv0BranchComment object with the specified UID and type.    
        /// </summary>    
        public Bhv0BranchComment(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {

        }
        #region Properties
        /// <summary>
        /// Gets the Comment  property for this object.  The Comment 
        /// if the user that we are comparing with
        /// </summary>
        public string Bhv0Description
        {
            get
            {
            	// Reads the server property bhv0Description; the name must match the server
            	// property name exactly, including case.
            	return GetProperty("bhv0Description").StringValue;
            }
        }
        /// <summary>
        /// Gets the Change Id  property for this object.  The Change Id 
        /// if the user that we are comparing with
        /// </summary>
        public string Bhv0ChangeId
        {
            get
            {
            	// The change id comes back as a string value of the bhv0ChangeId property, not as
            	// a model object.
            	return GetProperty("bhv0ChangeId").StringValue;
            }
        }

        /// <summary>
        /// Gets the timestamp  property for this object.  The timestamp 
        /// of the comment
        /// </summary>
        public System.DateTime Bhv0Date
        {
            get
            {
            	// The timestamp is read as a DateValue, so the property must be defined as a date
            	// on the server.
            	return GetProperty("bhv0Date").DateValue;
            }
        }

        #endregion
    }
}
