using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for WorkspaceObject 
    ///PLIM object
    ///</summary>    
    public class Cfg0ProductLineThread : Cfg0AbsProductLineThread
    { 
        /// <summary>
        /// Adds no members of its own; construction forwards the server type and uid to the base
        /// class unchanged.
        /// </summary>
        public Cfg0ProductLineThread(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
