using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0VehicleRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0VehicleRevisionMaster : Mfg0MEResourceRevisionMaster
    {
        public Lgt0VehicleRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
