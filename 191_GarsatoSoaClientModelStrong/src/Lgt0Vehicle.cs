using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0Vehicle"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0Vehicle : Mfg0MEResource
    {
        public Lgt0Vehicle(SoaType type, string uid) : base(type, uid) { }
    }
}
