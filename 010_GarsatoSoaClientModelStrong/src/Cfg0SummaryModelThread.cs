using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for WorkspaceObject 
    ///PLIM object
    ///</summary>    
    public class Cfg0SummaryModelThread : Cfg0AbsSummaryModelThread
    { 
        /// <summary>
        /// Adds no members; all properties come from the base class, which receives this type and
        /// uid.
        /// </summary>
        public Cfg0SummaryModelThread(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
