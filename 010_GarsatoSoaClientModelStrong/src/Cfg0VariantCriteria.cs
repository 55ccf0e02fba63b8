using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for VariantRule 
    ///TC object
    ///</summary>    
    public class Cfg0VariantCriteria : VariantRule
    { 
        /// <summary>
        /// Extends VariantRule with a criteria id string that is read from the server object.
        /// </summary>
        public Cfg0VariantCriteria(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Get property Cfg0CriteriaId
        /// </summary>
        public  string Cfg0CriteriaId
        {
            // Returned exactly as stored; this class applies no trimming or format check.
            get{ return GetProperty("cfg0CriteriaId").StringValue;}
        }  
    }
}
