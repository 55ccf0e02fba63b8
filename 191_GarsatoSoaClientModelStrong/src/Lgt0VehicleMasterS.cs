using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0VehicleMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0VehicleMasterS : Mfg0MEResourceMasterS
    {
        public Lgt0VehicleMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
