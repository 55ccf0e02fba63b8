using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mfg0MEPlantBOPMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Mfg0MEPlantBOPMaster : MEProcess_Master
    {
        public Mfg0MEPlantBOPMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
