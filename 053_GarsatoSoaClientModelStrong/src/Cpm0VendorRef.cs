/*
 * Adds a fourth ModelObject-array property to Cpm0SupplierOrVendorRef. It uses the same uppercase
 * "Cpm0Has_" key style and returns plain ModelObject elements.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cpm0VendorRef : Cpm0SupplierOrVendorRef
    {
        public Cpm0VendorRef(SoaType type, string uid)
            : base(type, uid)
        {
        }

        public Garsato.Soa.Client.Model.ModelObject[] Cpm0Has_ManufacturerContact
        {
            get
            {
                return GetProperty("Cpm0Has_ManufacturerContact").ModelObjectArrayValue;
            }
        }
    }
}
