namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The MEPADElement_Master class represents the Garsato MEPADElement_Master object.
	/// </summary>
	public class MEPADElement_Master : Form

	{
		
		/// <summary>
		/// Gets the value of the <b>program_id</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Program_id
		{
			// Only identifier, comment, target time and target cost are exposed here. The fuller
			// attribute set lives on the revision master.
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
		/// Gets the value of the <b>target_time</b> property as
		/// a <c>double</c>.
		/// </summary>
		public double Target_time
		{
			// The value is a double read as stored, with no conversion.
			get { return GetProperty("target_time").DoubleValue; }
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
		/// The signature must stay (SoaType, string), because the factory looks the constructor up
		/// by reflection.
		/// </summary>
		public MEPADElement_Master(SoaType type, string uid)
			: base(type, uid)
		{
		}

	}
}
