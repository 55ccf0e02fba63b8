using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mdl0ManagedAttrGroup"; its getters are those of its subclasses.
    /// </summary>
    public class Mdl0ManagedAttrGroup : Mdl0AttributeGroup
    {
        public Mdl0ManagedAttrGroup(SoaType type, string uid) : base(type, uid) { }
    }
}
