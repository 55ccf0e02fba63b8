namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The MEPSDRevision_Master class represents the Garsato MEPSDRevision_Master object.
	/// </summary>
	public class MEPSDRevision_Master : Form

	{
		
		/// <summary>
		/// Gets the value of the <b>process_notes</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Process_notes
		{
			// Each getter reads the stored attribute on every access. The wrapper exposes no
			// setters.
			get { return GetProperty("process_notes").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>eng_ref</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Eng_ref
		{
			get { return GetProperty("eng_ref").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>pe_engineer</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Pe_engineer
		{
			get { return GetProperty("pe_engineer").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>me_engineer</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Me_engineer
		{
			get { return GetProperty("me_engineer").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>me_group_leader</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Me_group_leader
		{
			get { return GetProperty("me_group_leader").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>assembly_position</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Assembly_position
		{
			get { return GetProperty("assembly_position").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>assembly_side</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Assembly_side
		{
			get { return GetProperty("assembly_side").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>work_height</b> property as
		/// a <c>int</c>.
		/// </summary>
		public int Work_height
		{
			// Read as an int, not a double, unlike the time fields. Changing the accessor would
			// have to follow the attribute type.
			get { return GetProperty("work_height").IntValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>required_time_for_tryout</b> property as
		/// a <c>double</c>.
		/// </summary>
		public double Required_time_for_tryout
		{
			// Times are doubles read as stored, with no unit conversion.
			get { return GetProperty("required_time_for_tryout").DoubleValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>restriction_description</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Restriction_description
		{
			get { return GetProperty("restriction_description").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>assembly_time_mpt</b> property as
		/// a <c>double</c>.
		/// </summary>
		public double Assembly_time_mpt
		{
			get { return GetProperty("assembly_time_mpt").DoubleValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>PDT</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string PDT
		{
			// The upper-case key "PDT" must match the server attribute exactly.
			get { return GetProperty("PDT").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>allocated_time</b> property as
		/// a <c>double</c>.
		/// </summary>
		public double Allocated_time
		{
			get { return GetProperty("allocated_time").DoubleValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>calculated_time</b> property as
		/// a <c>double</c>.
		/// </summary>
		public double Calculated_time
		{
			get { return GetProperty("calculated_time").DoubleValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>sim_allocated_time</b> property as
		/// a <c>double</c>.
		/// </summary>
		public double Sim_allocated_time
		{
			get { return GetProperty("sim_allocated_time").DoubleValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>sim_waiting_time</b> property as
		/// a <c>double</c>.
		/// </summary>
		public double Sim_waiting_time
		{
			get { return GetProperty("sim_waiting_time").DoubleValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>sim_date</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Sim_date
		{
			// The date is a string and is not parsed.
			get { return GetProperty("sim_date").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>target_cost</b> property as
		/// a <c>double</c>.
		/// </summary>
		public double Target_cost
		{
			get { return GetProperty("target_cost").DoubleValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>target_time</b> property as
		/// a <c>double</c>.
		/// </summary>
		public double Target_time
		{
			get { return GetProperty("target_time").DoubleValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>Process_engineer</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Process_engineer
		{
			get { return GetProperty("Process_engineer").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>Process_number</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Process_number
		{
			get { return GetProperty("Process_number").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>Product_name1</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Product_name1
		{
			get { return GetProperty("Product_name1").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>Product_name2</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Product_name2
		{
			get { return GetProperty("Product_name2").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>Product_name3</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Product_name3
		{
			get { return GetProperty("Product_name3").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>Product_tool_num</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Product_tool_num
		{
			get { return GetProperty("Product_tool_num").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>Progam_number1</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Progam_number1
		{
			// The "Progam" spelling is the attribute name as it stands. It is distinct from
			// Program_number1, and the key must not be corrected.
			get { return GetProperty("Progam_number1").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>Progam_number2</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Progam_number2
		{
			get { return GetProperty("Progam_number2").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>Progam_number3</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Progam_number3
		{
			get { return GetProperty("Progam_number3").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>Program_number1</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Program_number1
		{
			// Separate from the Progam_number properties above, with a distinct key.
			get { return GetProperty("Program_number1").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>Program_number2</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Program_number2
		{
			get { return GetProperty("Program_number2").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>Program_number3</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Program_number3
		{
			get { return GetProperty("Program_number3").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>Station_type</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Station_type
		{
			get { return GetProperty("Station_type").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>program_id</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Program_id
		{
			get { return GetProperty("program_id").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>process_comment</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Process_comment
		{
			get { return GetProperty("process_comment").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>scheduled_time</b> property as
		/// a <c>double</c>.
		/// </summary>
		public double Scheduled_time
		{
			// Read independently of the target values. Nothing here derives one from the other.
			get { return GetProperty("scheduled_time").DoubleValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>scheduled_cost</b> property as
		/// a <c>double</c>.
		/// </summary>
		public double Scheduled_cost
		{
			get { return GetProperty("scheduled_cost").DoubleValue; }
		}
		
		/// <summary>
		/// The signature must stay (SoaType, string), because the factory looks the constructor up
		/// by reflection.
		/// </summary>
		public MEPSDRevision_Master(SoaType type, string uid)
			: base(type, uid)
		{
		}

	}
}
