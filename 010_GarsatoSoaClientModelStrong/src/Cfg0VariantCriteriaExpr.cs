using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for Cfg0VariantExpression 
    ///TC object
    ///</summary>    
    public class Cfg0VariantCriteriaExpr : Cfg0VariantExpression
    { 
        /// <summary>
        /// Adds one solve-type code to the variant expression base class.
        /// </summary>
        public Cfg0VariantCriteriaExpr(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Get property Fnd0solve_type
        /// </summary>
        public  int Fnd0solve_type
        {
            // Raw integer code; this class does not interpret the values.
            get{ return GetProperty("fnd0solve_type").IntValue;}
        }  
    }
}
