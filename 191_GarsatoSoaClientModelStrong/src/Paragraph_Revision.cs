using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Paragraph Revision"; its getters are those of its subclasses.
    /// </summary>
    public class Paragraph_Revision : SpecElementRevision
    {
        public Paragraph_Revision(SoaType type, string uid) : base(type, uid) { }
    }
}
