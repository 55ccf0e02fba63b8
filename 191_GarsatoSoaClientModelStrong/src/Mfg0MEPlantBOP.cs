using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mfg0MEPlantBOP"; its getters are those of its subclasses.
    /// </summary>
    public class Mfg0MEPlantBOP : MEProcess
    {
        public Mfg0MEPlantBOP(SoaType type, string uid) : base(type, uid) { }
    }
}
