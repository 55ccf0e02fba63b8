using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Cls0ClassificationScheme"; its getters are those of its subclasses.
    /// </summary>
    public class Cls0ClassificationScheme : WorkspaceObject
    {
        public Cls0ClassificationScheme(SoaType type, string uid) : base(type, uid) { }
    }
}
