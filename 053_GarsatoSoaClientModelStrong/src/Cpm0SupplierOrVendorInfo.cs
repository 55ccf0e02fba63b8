/*
 * Exposes eight read-only fields of a spec-data object. Each is resolved by a fixed key through
 * the inherited GetProperty on every access, and nothing is kept between reads. Six are single
 * strings, and two, the phone numbers and the email addresses, are string arrays. Callers must
 * therefore handle several entries, or none, for those two where the others give one value.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cpm0SupplierOrVendorInfo : Cpm0SpecData
    {
        public Cpm0SupplierOrVendorInfo(SoaType type, string uid)
            : base(type, uid)
        {
        }

        public System.String Cpm0ContactName
        {
            get
            {
                return GetProperty("cpm0ContactName").StringValue;
            }
        }

        public System.String Cpm0Address
        {
            get
            {
                return GetProperty("cpm0Address").StringValue;
            }
        }

        /// <summary>
        /// The array comes straight from StringArrayValue and this getter makes no copy, so treat
        /// the returned array as read-only rather than as something to edit.
        /// </summary>
        public System.String[] Cpm0PhoneNumbers
        {
            get
            {
                return GetProperty("cpm0PhoneNumbers").StringArrayValue;
            }
        }

        /// <summary>
        /// A single string, unlike the array-valued phone and email properties beside it.
        /// </summary>
        public System.String Cpm0FaxNumber
        {
            get
            {
                return GetProperty("cpm0FaxNumber").StringValue;
            }
        }

        public System.String[] Cpm0EmailAddresses
        {
            get
            {
                return GetProperty("cpm0EmailAddresses").StringArrayValue;
            }
        }

        public System.String Cpm0SupplierFormulaItem
        {
            get
            {
                return GetProperty("cpm0SupplierFormulaItem").StringValue;
            }
        }

        public System.String Cpm0ERPVendorNumber
        {
            get
            {
                return GetProperty("cpm0ERPVendorNumber").StringValue;
            }
        }

        public System.String Cpm0ERPVendorName
        {
            get
            {
                return GetProperty("cpm0ERPVendorName").StringValue;
            }
        }
    }
}
