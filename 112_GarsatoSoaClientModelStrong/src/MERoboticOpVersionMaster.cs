/*
 * Extends MEProcessTypeVersionMaster, inheriting its time, cost and simulation getters, and adds
 * Operation_type, which reads the "operation_type" key as a string.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class MERoboticOpVersionMaster : MEProcessTypeVersionMaster
	{
		public MERoboticOpVersionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
		
		//Metadata derived properties
		public string Operation_type
		{
			get
			{
				return GetProperty("operation_type").StringValue;
			}
		}
		
	}	
}
