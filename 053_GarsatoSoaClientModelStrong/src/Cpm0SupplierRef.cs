/*
 * Typed subclass of Cpm0SupplierOrVendorRef that adds nothing beyond the forwarding constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cpm0SupplierRef : Cpm0SupplierOrVendorRef
    {
        public Cpm0SupplierRef(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
