using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mfg0MEPlantBOPRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Mfg0MEPlantBOPRevisionMaster : MEProcessRevision_Master
    {
        public Mfg0MEPlantBOPRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
