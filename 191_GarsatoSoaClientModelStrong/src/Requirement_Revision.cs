using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Requirement Revision"; its getters are those of its subclasses.
    /// </summary>
    public class Requirement_Revision : SpecElementRevision
    {
        public Requirement_Revision(SoaType type, string uid) : base(type, uid) { }
    }
}
