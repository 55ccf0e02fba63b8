using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for RuntimeBusinessObject 
    ///TC object
    ///</summary>    
    public class Cfg0SearchSavedQuery : Cfg0SearchDefinition
    { 
        /// <summary>
        /// Wraps a saved query together with its entry names and their values.
        /// </summary>
        public Cfg0SearchSavedQuery(SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// Get property Cfg0Query
        /// </summary>
        public  ModelObject Cfg0Query
        {
            // Returned untyped as a ModelObject; callers must cast it to the query type
            // themselves.
            get{ return GetProperty("cfg0Query").ModelObjectValue;}
        }  


        /// <summary>
        /// Get property Cfg0Entries
        /// </summary>
        public  string[] Cfg0Entries
        {
            // Entries and values are read as two separate arrays; nothing here pairs them or
            // checks that their lengths agree.
            get{ return GetProperty("cfg0Entries").StringArrayValue;}
        }  

        /// <summary>
        /// Get property Cfg0Values
        /// </summary>
        public  string[] Cfg0Values
        {
            get{ return GetProperty("cfg0Values").StringArrayValue;}
        }  
    }
}
