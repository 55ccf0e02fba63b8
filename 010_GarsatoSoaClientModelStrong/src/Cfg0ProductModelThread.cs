using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for WorkspaceObject 
    ///PLIM object
    ///</summary>    
    public class Cfg0ProductModelThread : Cfg0AbsProductModelThread
    { 
        /// <summary>
        /// Adds no members; the server type and uid are forwarded unchanged and every property
        /// comes from the base class.
        /// </summary>
        public Cfg0ProductModelThread(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
