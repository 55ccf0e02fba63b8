using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for WorkspaceObject 
    ///PLIM object
    ///</summary>    
    public class Cfg0SummaryModel : Cfg0AbsSummaryModel
    { 
        /// <summary>
        /// Adds no members; the constructor only forwards the server type and uid to the base
        /// class.
        /// </summary>
        public Cfg0SummaryModel(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
