using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0VehicleMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0VehicleMaster : Mfg0MEResourceMaster
    {
        public Lgt0VehicleMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
