/*
 * Item_Master subclass with no added members; its constructor only forwards type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Vm0VendorXChangeMaster : Item_Master
    {
    
        public Vm0VendorXChangeMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
