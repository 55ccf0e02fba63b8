using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for RuntimeBusinessObject 
    ///TC object
    ///</summary>    
    public class Cfg0SearchCursor : RuntimeBusinessObject
    { 
        /// <summary>
        /// Exposes a cursor over search results as read-only values fetched from the server object.
        /// </summary>
        public Cfg0SearchCursor(SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// Get property Cfg0Count
        /// </summary>
        public  int Cfg0Count
        {
            // Read independently of Cfg0FoundObjects, so nothing here makes the count agree with
            // the array length.
            get{ return GetProperty("cfg0Count").IntValue;}
        }  

        /// <summary>
        /// Get property Cfg0FoundObjects
        /// </summary>
        public  ModelObject[] Cfg0FoundObjects
        {
            // Returned as stored; the array elements are untyped ModelObject values and callers
            // must cast them.
            get{ return GetProperty("cfg0FoundObjects").ModelObjectArrayValue;}
        }  

        /// <summary>
        /// Get property Cfg0Index
        /// </summary>
        public  int Cfg0Index
        {
            // Read separately from Cfg0Count; this class does not check that the index stays
            // within the count.
            get{ return GetProperty("cfg0Index").IntValue;}
        }  

        /// <summary>
        /// Get property Cfg0SearchDefinition
        /// </summary>
        public  ModelObject Cfg0SearchDefinition
        {
            get{ return GetProperty("cfg0SearchDefinition").ModelObjectValue;}
        }  
    }
}
