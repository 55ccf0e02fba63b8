using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Folder"; its getters are those of its subclasses.
    /// </summary>
    public class Folder : WorkspaceObject
    {
        public Folder(SoaType type, string uid) : base(type, uid) { }
    }
}
