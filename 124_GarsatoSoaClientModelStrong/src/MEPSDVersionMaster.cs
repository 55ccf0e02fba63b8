namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The MEPSDVersionMaster class represents the Garsato MEPSDVersionMaster object.
	/// </summary>
	public class MEPSDVersionMaster : MEProcessTypeVersionMaster

	{
		
		/// <summary>
		/// Gets the value of the <b>process_notes</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Process_notes
		{
			// These are the same attribute names as the first fields of MEPSDRevision_Master, but
			// the base class is MEProcessTypeVersionMaster.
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
			// Read as an int, matching the revision master form.
			get { return GetProperty("work_height").IntValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>required_time_for_tryout</b> property as
		/// a <c>double</c>.
		/// </summary>
		public double Required_time_for_tryout
		{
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
			// This version master ends here. Time, cost and program attributes exist only on the
			// revision master.
			get { return GetProperty("PDT").StringValue; }
		}
		
		/// <summary>
		/// The signature must stay (SoaType, string), because the factory looks the constructor up
		/// by reflection.
		/// </summary>
		public MEPSDVersionMaster(SoaType type, string uid)
			: base(type, uid)
		{
		}

	}
}
