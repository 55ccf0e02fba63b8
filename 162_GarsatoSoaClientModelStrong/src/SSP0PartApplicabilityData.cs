/*
 * Holds a start serial number and an end serial number, both returned as strings.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0PartApplicabilityData : POM_object
    {
        public SSP0PartApplicabilityData(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

		/// <summary>
		/// Both ends come back as strings, and nothing here parses them or checks that the start is
		/// not after the end.
		/// </summary>
		public string Ssp0StartSerialNumber 
        {
            get
            {
                 return GetProperty("ssp0StartSerialNumber").StringValue;
            }
        }

		public string Ssp0EndSerialNumber 
        {
            get
            {
                 return GetProperty("ssp0EndSerialNumber").StringValue;
            }
        }
    }
}
