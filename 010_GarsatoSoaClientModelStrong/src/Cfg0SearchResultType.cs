using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for RuntimeBusinessObject 
    ///TC object
    ///</summary>    
    public class Cfg0SearchResultType : Cfg0SearchDefinition
    { 
        /// <summary>
        /// Restricts a search definition to result types that are given by name.
        /// </summary>
        public Cfg0SearchResultType(SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// Get property Cfg0ResultTypes
        /// </summary>
        public  string[] Cfg0ResultTypes
        {
            // The type names are plain strings as stored; they are not resolved to type objects
            // here.
            get{ return GetProperty("cfg0ResultTypes").StringArrayValue;}
        }  
    }
}
