/*
 * Typed model object that declares no members, so every property it exposes is inherited.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for Cfg0ProductModelFamily 
    ///PLIM object
    ///</summary>    
    public class Cfg0ProductModelFamily : Cfg0AbsProductModelFamily
    { 
        /// <summary>
        /// The type and uid pass straight to Cfg0AbsProductModelFamily.
        /// </summary>
        public Cfg0ProductModelFamily(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
