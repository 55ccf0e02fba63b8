using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for Fnd0VariantExprBlock 
    ///TC object
    ///</summary>    
    public class Cfg0VariantExprBlock : Fnd0VariantExprBlock
    { 
        /// <summary>
        /// Adds no members; construction only forwards the server type and uid to
        /// Fnd0VariantExprBlock.
        /// </summary>
        public Cfg0VariantExprBlock(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
