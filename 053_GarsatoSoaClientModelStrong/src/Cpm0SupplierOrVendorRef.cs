/*
 * Shared base of Cpm0SupplierRef and Cpm0VendorRef. Three properties return arrays of related
 * ModelObjects and one returns a string, and all of them are read through GetProperty on each
 * access.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cpm0SupplierOrVendorRef : Cpm0SpecData
    {
        public Cpm0SupplierOrVendorRef(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// These keys begin with an uppercase "Cpm0Has_", while the plain properties use a
        /// lowercase "cpm0". The strings are passed verbatim, so keep their exact case when
        /// editing. The elements come back as plain ModelObject and need casting by callers.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Cpm0Has_CountryOfOrigin
        {
            get
            {
                return GetProperty("Cpm0Has_CountryOfOrigin").ModelObjectArrayValue;
            }
        }

        public Garsato.Soa.Client.Model.ModelObject[] Cpm0Has_LotCode
        {
            get
            {
                return GetProperty("Cpm0Has_LotCode").ModelObjectArrayValue;
            }
        }

        public Garsato.Soa.Client.Model.ModelObject[] Cpm0Has_SupplierVendorInfo
        {
            get
            {
                return GetProperty("Cpm0Has_SupplierVendorInfo").ModelObjectArrayValue;
            }
        }

        public System.String Cpm0PeopleSoftVendorName
        {
            get
            {
                return GetProperty("cpm0PeopleSoftVendorName").StringValue;
            }
        }
    }
}
