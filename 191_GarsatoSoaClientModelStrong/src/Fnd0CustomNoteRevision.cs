using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0CustomNoteRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0CustomNoteRevision : ItemRevision
    {
        public Fnd0CustomNoteRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
