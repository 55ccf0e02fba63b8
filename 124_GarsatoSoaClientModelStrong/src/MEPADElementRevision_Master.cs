namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The MEPADElementRevision_Master class represents the Garsato MEPADElementRevision_Master object.
	/// </summary>
	public class MEPADElementRevision_Master : Form

	{
		
		/// <summary>
		/// Gets the value of the <b>element_notes</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Element_notes
		{
			// Every getter here reads a stored form attribute on each access. None of them writes,
			// so the wrapper is read-only.
			get { return GetProperty("element_notes").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>usage_desc</b> property as
		/// a <c>array of string</c>.
		/// </summary>
		public string[] Usage_desc
		{
			// Returns a string array, unlike Element_notes, which is a single string. The two are
			// separate attributes.
			get { return GetProperty("usage_desc").StringArrayValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>location_on_product</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Location_on_product
		{
			get { return GetProperty("location_on_product").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>op_loc</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Op_loc
		{
			get { return GetProperty("op_loc").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>prd_dev_team</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Prd_dev_team
		{
			get { return GetProperty("prd_dev_team").StringValue; }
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
		/// Gets the value of the <b>me_group</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Me_group
		{
			get { return GetProperty("me_group").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>me_department</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Me_department
		{
			get { return GetProperty("me_department").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>m_c_cred</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string M_c_cred
		{
			get { return GetProperty("m_c_cred").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>ckd_ind</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Ckd_ind
		{
			get { return GetProperty("ckd_ind").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>ecs_mcs_no</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Ecs_mcs_no
		{
			get { return GetProperty("ecs_mcs_no").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>mfg_vs</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Mfg_vs
		{
			get { return GetProperty("mfg_vs").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>serv_ind</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Serv_ind
		{
			get { return GetProperty("serv_ind").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>vpps</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Vpps
		{
			get { return GetProperty("vpps").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>element_notes_array</b> property as
		/// a <c>array of string</c>.
		/// </summary>
		public string[] Element_notes_array
		{
			get { return GetProperty("element_notes_array").StringArrayValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>allocated_time</b> property as
		/// a <c>double</c>.
		/// </summary>
		public double Allocated_time
		{
			// Times and costs come back as double with no unit conversion applied, so their units
			// are whatever the server stores.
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
			// The date is exposed as a string and is not parsed. Callers must parse it themselves
			// if they need a date value.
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
			// The "Progam" spelling is the attribute name as it stands. It is a different
			// attribute from Program_number1, and the key text must not be corrected.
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
			// Separate from the Progam_number properties above. Both sets exist side by side with
			// distinct keys.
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
			// The lower-case program_id is a different key from the capitalised Program_number
			// attributes.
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
			// Scheduled values sit beside the target values but are read from their own
			// attributes. Nothing here derives one from the other.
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
		public MEPADElementRevision_Master(SoaType type, string uid)
			: base(type, uid)
		{
		}

	}
}
