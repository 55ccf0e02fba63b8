namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The MEPADElementVersionMaster class represents the Garsato MEPADElementVersionMaster object.
	/// </summary>
	public class MEPADElementVersionMaster : MEProcessTypeVersionMaster

	{
		
		/// <summary>
		/// Gets the value of the <b>element_notes</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Element_notes
		{
			// This mirrors the first fields of MEPADElementRevision_Master with the same attribute
			// names, but the base class is MEProcessTypeVersionMaster rather than Form.
			get { return GetProperty("element_notes").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>usage_desc</b> property as
		/// a <c>array of string</c>.
		/// </summary>
		public string[] Usage_desc
		{
			// Returns a string array, unlike Element_notes, which is a single string.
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
			// This version master stops here. It has no time, cost or program attributes, unlike
			// the revision master form.
			get { return GetProperty("element_notes_array").StringArrayValue; }
		}
		
		/// <summary>
		/// The signature must stay (SoaType, string), because the factory looks the constructor up
		/// by reflection.
		/// </summary>
		public MEPADElementVersionMaster(SoaType type, string uid)
			: base(type, uid)
		{
		}

	}
}
