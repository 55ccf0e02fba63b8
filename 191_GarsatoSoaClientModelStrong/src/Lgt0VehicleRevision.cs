using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0VehicleRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0VehicleRevision : Mfg0MEResourceRevision
    {
        public Lgt0VehicleRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
