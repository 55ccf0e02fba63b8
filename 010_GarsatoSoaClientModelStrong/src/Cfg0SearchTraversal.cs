using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for RuntimeBusinessObject 
    ///TC object
    ///</summary>    
    public class Cfg0SearchTraversal : Cfg0SearchDefinition
    { 
        /// <summary>
        /// Carries option names, option values and an option set for a search traversal.
        /// </summary>
        public Cfg0SearchTraversal(SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// Get property Cfg0OptionNames
        /// </summary>
        public  string[] Cfg0OptionNames
        {
            // The names and values are separate arrays; this class performs no pairing or length
            // check.
            get{ return GetProperty("cfg0OptionNames").StringArrayValue;}
        }  

        /// <summary>
        /// Get property Cfg0OptionValues
        /// </summary>
        public  string[] Cfg0OptionValues
        {
            get{ return GetProperty("cfg0OptionValues").StringArrayValue;}
        }  

        /// <summary>
        /// Get property Cfg0OptionSet
        /// </summary>
        public  ModelObject Cfg0OptionSet
        {
            // Returned untyped; callers must cast it to the expected option-set type.
            get{ return GetProperty("cfg0OptionSet").ModelObjectValue;}
        }  
    }
}
