using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for WorkspaceObject 
    ///PLIM object
    ///</summary>    
    public class Cfg0SumModelFamilyThread : Cfg0AbsSumModelFamilyThread
    { 
        /// <summary>
        /// Adds no members; the server type and uid are passed on unchanged to the base class.
        /// </summary>
        public Cfg0SumModelFamilyThread(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
