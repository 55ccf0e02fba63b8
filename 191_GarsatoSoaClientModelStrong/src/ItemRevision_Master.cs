using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ItemRevision Master"; its getters are those of its subclasses.
    /// </summary>
    public class ItemRevision_Master : Form
    {
        public ItemRevision_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
