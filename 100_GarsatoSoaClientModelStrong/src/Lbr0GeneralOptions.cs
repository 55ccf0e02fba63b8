namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * Stores the values of all general options in libraries. 
	 * 
	 * @version	Garsato 10.1
	 */
	public class Lbr0GeneralOptions : Lbr0LibraryConfiguration
	{
		/// <summary>
		/// This is one option record. Its ID and values come from its own properties, and its event
		/// type comes from the base class.
		/// </summary>
		public Lbr0GeneralOptions(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

		/** The ID of the preference/option. */
		public System.String Lbr0OptionId
		{
			get { return GetProperty("lbr0OptionId").StringValue; }
		}

		/** The values determined for the option. */
		public System.String[] Lbr0Values
		{
			// The values are returned as the server sends them. An option can carry several of
			// them.
			get { return GetProperty("lbr0Values").StringArrayValue; }
		}
	}
}
