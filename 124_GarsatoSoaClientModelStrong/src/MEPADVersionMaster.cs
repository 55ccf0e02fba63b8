namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The MEPADVersionMaster class represents the Garsato MEPADVersionMaster object.
	/// </summary>
	public class MEPADVersionMaster : MEProcessTypeVersionMaster

	{
		
		/// <summary>
		/// Gets the value of the <b>prd_dev_team</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Prd_dev_team
		{
			// These are the same attribute names as the first fields of MEPADRevision_Master, but
			// the base class is MEProcessTypeVersionMaster.
			get { return GetProperty("prd_dev_team").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>bk_year</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Bk_year
		{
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
			// This version master ends here. Time, cost and program attributes exist only on the
			// revision master.
			get { return GetProperty("bestfitvpps").StringValue; }
		}
		
		/// <summary>
		/// The signature must stay (SoaType, string), because the factory looks the constructor up
		/// by reflection.
		/// </summary>
		public MEPADVersionMaster(SoaType type, string uid)
			: base(type, uid)
		{
		}

	}
}
