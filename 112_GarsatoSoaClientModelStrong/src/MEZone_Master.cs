/*
 * Form subtype whose single getter reads "cost" through GetProperty as a double.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class MEZone_Master : Form
	{
		public MEZone_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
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
