using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "MEAppearancePathNode"; its getters are those of its subclasses.
    /// </summary>
    public class MEAppearancePathNode : POM_object
    {
        public MEAppearancePathNode(SoaType type, string uid) : base(type, uid) { }
    }
}
