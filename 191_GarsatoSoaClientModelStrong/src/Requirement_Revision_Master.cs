using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Requirement Revision Master"; its getters are those of its subclasses.
    /// </summary>
    public class Requirement_Revision_Master : SpecElementRevision_Master
    {
        public Requirement_Revision_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
