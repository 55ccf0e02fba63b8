using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "AppearanceGroup"; its getters are those of its subclasses.
    /// </summary>
    public class AppearanceGroup : WorkspaceObject
    {
        public AppearanceGroup(SoaType type, string uid) : base(type, uid) { }
    }
}
