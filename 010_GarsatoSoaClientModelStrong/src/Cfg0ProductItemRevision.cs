using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for WorkspaceObject 
    ///PLIM object
    ///</summary>    
    public class Cfg0ProductItemRevision : Cfg0ConfContextRevision
    { 
        /// <summary>
        /// Adds no members of its own; every property comes from the base class, and the server
        /// type and uid are passed through unchanged.
        /// </summary>
        public Cfg0ProductItemRevision(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
