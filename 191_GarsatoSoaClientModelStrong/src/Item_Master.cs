using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Item Master"; its getters are those of its subclasses.
    /// </summary>
    public class Item_Master : Form
    {
        public Item_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
