/*
 * Wraps a Form subtype with four read-only getters. Each one looks up a fixed key through
 * GetProperty on every access and returns a string or double.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class MEPrZoneProcess_Master : Form
	{
		public MEPrZoneProcess_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
		
		//Metadata inherited properties
		public string Program_id
		{
			get
			{
				return GetProperty("program_id").StringValue;
			}
		}
		
		public string Process_comment
		{
			get
			{
				return GetProperty("process_comment").StringValue;
			}
		}
		
		public double Target_time
		{
			get
			{
				// The target values come back as doubles.
				return GetProperty("target_time").DoubleValue;
			}
		}
		
		public double Target_cost
		{
			get
			{
				return GetProperty("target_cost").DoubleValue;
			}
		}
		
	}	
}
