using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mfg0MEPlantBOPRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Mfg0MEPlantBOPRevision : MEProcessRevision
    {
        public Mfg0MEPlantBOPRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
