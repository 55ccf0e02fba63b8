using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mfg0BvrPlantBOP"; its getters are those of its subclasses.
    /// </summary>
    public class Mfg0BvrPlantBOP : Mfg0BvrProcess
    {
        public Mfg0BvrPlantBOP(SoaType type, string uid) : base(type, uid) { }
    }
}
