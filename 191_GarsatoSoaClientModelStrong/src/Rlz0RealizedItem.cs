using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Rlz0RealizedItem"; its getters are those of its subclasses.
    /// </summary>
    public class Rlz0RealizedItem : Mdl0PositionedModelElement
    {
        public Rlz0RealizedItem(SoaType type, string uid) : base(type, uid) { }
    }
}
