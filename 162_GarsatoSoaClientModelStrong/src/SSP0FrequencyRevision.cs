/*
 * Revision class for SSP0Frequency that exposes two string properties, each read by name.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0FrequencyRevision : ItemRevision
    {
        public SSP0FrequencyRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

		/// <summary>
		/// The two expressions are separate properties, ssp0FrequencyExpression and
		/// ssp0FreqDBExpression, and this class neither converts nor relates one to the other.
		/// </summary>
		public string Ssp0FrequencyExpression 
        {
            get
            {
                 return GetProperty("ssp0FrequencyExpression").StringValue;
            }
        }

		public string Ssp0FreqDBExpression 
        {
            get
            {
                 return GetProperty("ssp0FreqDBExpression").StringValue;
            }
        }
    }
}
