using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for WorkspaceObject 
    ///PLIM object
    ///</summary>    
    public class Cfg0ProductLineFamily : Cfg0AbsProductLineFamily
    { 
        /// <summary>
        /// Adds no members of its own; the constructor only forwards the server type and uid to the
        /// base class.
        /// </summary>
        public Cfg0ProductLineFamily(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
