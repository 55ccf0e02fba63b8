using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mdl0SearchCursor"; its getters are those of its subclasses.
    /// </summary>
    public class Mdl0SearchCursor : RuntimeBusinessObject
    {
        public Mdl0SearchCursor(SoaType type, string uid) : base(type, uid) { }
    }
}
