using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "VariantRule"; its getters are those of its subclasses.
    /// </summary>
    public class VariantRule : WorkspaceObject
    {
        public VariantRule(SoaType type, string uid) : base(type, uid) { }
    }
}
