/*
 * Exposes eleven keyed values of a Form subtype through read-only getters. Each getter passes a
 * fixed key to GetProperty at the time it is read and returns DoubleValue for the times and costs
 * or StringValue for the date, program id and comment. No value is stored in a field, and the
 * constructor only forwards type and uid to Form.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class METaskRevision_Master : Form
	{
		public METaskRevision_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
		
		//Metadata derived properties
		public double Allocated_time
		{
			get
			{
				// The string here is the lookup key, so changing it changes the value returned.
				return GetProperty("allocated_time").DoubleValue;
			}
		}
		
		public double Calculated_time
		{
			get
			{
				return GetProperty("calculated_time").DoubleValue;
			}
		}
		
		public double Sim_allocated_time
		{
			get
			{
				return GetProperty("sim_allocated_time").DoubleValue;
			}
		}
		
		public double Sim_waiting_time
		{
			get
			{
				return GetProperty("sim_waiting_time").DoubleValue;
			}
		}
		
		public string Sim_date
		{
			get
			{
				return GetProperty("sim_date").StringValue;
			}
		}
		
		public double Target_cost
		{
			get
			{
				return GetProperty("target_cost").DoubleValue;
			}
		}
		
		public double Target_time
		{
			get
			{
				return GetProperty("target_time").DoubleValue;
			}
		}
		
		//Metadata inherited properties
		public string Program_id
		{
			get
			{
				// The remaining getters repeat the same per-read lookup.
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
		
		public double Scheduled_time
		{
			get
			{
				return GetProperty("scheduled_time").DoubleValue;
			}
		}
		
		public double Scheduled_cost
		{
			get
			{
				return GetProperty("scheduled_cost").DoubleValue;
			}
		}
		
	}	
}
