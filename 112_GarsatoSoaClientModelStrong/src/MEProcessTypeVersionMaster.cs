/*
 * Extends MEProcessVersionMaster rather than Form, adding seven read-only getters for time, cost
 * and simulation values. Each getter passes a fixed key to GetProperty on every read and returns
 * its DoubleValue, except Sim_date, which returns a StringValue. Its subclasses in this document
 * inherit all seven getters.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class MEProcessTypeVersionMaster : MEProcessVersionMaster
	{
		public MEProcessTypeVersionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
		
		//Metadata derived properties
		public double Allocated_time
		{
			get
			{
				// The key string, not the C# property name, decides which value is read, so
				// editing it changes the result for this class and for every subclass.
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
		
	}	
}
