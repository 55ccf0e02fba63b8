/*
 * Form subtype whose one getter reads the "cost" key through GetProperty and returns it as a
 * double.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class MEPrStationRevision_Master : Form
	{
		public MEPrStationRevision_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
		
		//Metadata derived properties
		public double Cost
		{
			get
			{
				return GetProperty("cost").DoubleValue;
			}
		}
		
	}	
}
