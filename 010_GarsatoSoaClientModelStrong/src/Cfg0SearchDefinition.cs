using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for RuntimeBusinessObject 
    ///TC object
    ///</summary>    
    public class Cfg0SearchDefinition : RuntimeBusinessObject
    { 
        /// <summary>
        /// Base of the search definition types; the subclasses add their own properties to the ones
        /// defined here.
        /// </summary>
        public Cfg0SearchDefinition(SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// Get property Cfg0SearchResultColumnAliases
        /// </summary>
        public  string[] Cfg0SearchResultColumnAliases
        {
            // The alias array is read separately from the name array; nothing here checks that
            // both have the same length.
            get{ return GetProperty("cfg0SearchResultColumnAliases").StringArrayValue;}
        }  

        /// <summary>
        /// Get property Cfg0SearchResultColumnNames
        /// </summary>
        public  string[] Cfg0SearchResultColumnNames
        {
            get{ return GetProperty("cfg0SearchResultColumnNames").StringArrayValue;}
        }  

        /// <summary>
        /// Get property Cfg0SearchType
        /// </summary>
        public  int Cfg0SearchType
        {
            // The search type is returned as a raw integer; this class gives no meaning to the
            // individual codes.
            get{ return GetProperty("cfg0SearchType").IntValue;}
        }  
    }
}
