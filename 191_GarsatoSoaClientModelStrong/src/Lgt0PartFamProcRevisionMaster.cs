using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0PartFamProcRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0PartFamProcRevisionMaster : MEProcessRevision_Master
    {
        public Lgt0PartFamProcRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
