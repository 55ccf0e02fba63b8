/*
 * Typed model object that declares no members of its own, so all its property access comes from
 * Cfg0ConfContextRevisionMaster.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for WorkspaceObject 
    ///PLIM object
    ///</summary>    
    public class Cfg0ProductItemRevisionMaster : Cfg0ConfContextRevisionMaster
    { 
        /// <summary>
        /// The type and uid pass unchanged to the base constructor.
        /// </summary>
        public Cfg0ProductItemRevisionMaster(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
