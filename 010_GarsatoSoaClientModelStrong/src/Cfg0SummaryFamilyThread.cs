using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for WorkspaceObject 
    ///PLIM object
    ///</summary>    
    public class Cfg0SummaryFamilyThread : Cfg0AbsSummaryFamilyThread
    { 
        /// <summary>
        /// Adds no members of its own; every property is reached through the base class using the
        /// forwarded type and uid.
        /// </summary>
        public Cfg0SummaryFamilyThread(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
