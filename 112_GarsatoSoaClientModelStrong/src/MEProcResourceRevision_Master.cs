/*
 * Form subtype whose one getter reads the "cost" key through GetProperty and returns its
 * DoubleValue.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class MEProcResourceRevision_Master : Form
	{
		public MEProcResourceRevision_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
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
