using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0PartFamProcRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0PartFamProcRevision : MEProcessRevision
    {
        public Lgt0PartFamProcRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
