using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mfg0MEPlantBOPMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Mfg0MEPlantBOPMasterS : MEProcessMaster
    {
        public Mfg0MEPlantBOPMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
