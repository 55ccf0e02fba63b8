/*
 * Relation class SSP0CollectsData that exposes two double-valued properties read through
 * GetProperty.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0CollectsData : ImanRelation
    {
        public SSP0CollectsData(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

		/// <summary>
		/// Minimum and maximum are read separately, and nothing here checks that the minimum does
		/// not exceed the maximum.
		/// </summary>
		public double Ssp0minValue 
        {
            get
            {
                 return GetProperty("ssp0minValue").DoubleValue;
            }
        }

		public double Ssp0maxValue 
        {
            get
            {
                 return GetProperty("ssp0maxValue").DoubleValue;
            }
        }
    }
}
