using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0CustomNoteRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0CustomNoteRevisionMaster : ItemRevision_Master
    {
        public Fnd0CustomNoteRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
