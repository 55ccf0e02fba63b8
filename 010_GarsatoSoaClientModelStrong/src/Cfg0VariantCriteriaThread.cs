using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for WorkspaceObject 
    ///PLIM object
    ///</summary>    
    public class Cfg0VariantCriteriaThread : Fnd0WSOThread
    { 
        /// <summary>
        /// Adds no members of its own; every property comes from Fnd0WSOThread through the
        /// forwarded type and uid.
        /// </summary>
        public Cfg0VariantCriteriaThread(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
