using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0VehicleRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0VehicleRevMasterS : Mfg0MEResourceRevMasterS
    {
        public Lgt0VehicleRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
