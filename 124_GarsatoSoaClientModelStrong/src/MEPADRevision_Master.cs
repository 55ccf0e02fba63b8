namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The MEPADRevision_Master class represents the Garsato MEPADRevision_Master object.
	/// </summary>
	public class MEPADRevision_Master : Form

	{
		
		/// <summary>
		/// Gets the value of the <b>prd_dev_team</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Prd_dev_team
		{
			// Each getter reads the stored attribute on every access. The wrapper exposes no
			// setters.
			get { return GetProperty("prd_dev_team").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>bk_year</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Bk_year
		{
			// The year is returned as a string and is not parsed into a number.
			get { return GetProperty("bk_year").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>bk</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Bk
		{
			get { return GetProperty("bk").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>pad_upc</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Pad_upc
		{
			get { return GetProperty("pad_upc").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>ecl</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Ecl
		{
			get { return GetProperty("ecl").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>erg_eval</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Erg_eval
		{
			get { return GetProperty("erg_eval").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>bestfitvpps</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Bestfitvpps
		{
			get { return GetProperty("bestfitvpps").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>allocated_time</b> property as
		/// a <c>double</c>.
		/// </summary>
		public double Allocated_time
		{
			// Times and costs are doubles read as stored, with no unit conversion.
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
		public MEPADRevision_Master(SoaType type, string uid)
			: base(type, uid)
		{
		}

	}
}
