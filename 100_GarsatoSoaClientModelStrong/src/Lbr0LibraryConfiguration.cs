namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * The base class for a series of subclasses that store the configuration of the library. 
	 * 
	 * @version	Garsato 10.1
	 */
	public class Lbr0LibraryConfiguration : POM_object
	{
		/// <summary>
		/// This base class provides the event type, the configured object and the description to
		/// the option and workflow subclasses.
		/// </summary>
		public Lbr0LibraryConfiguration(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

		/** The type of configuration. */
		public System.String Lbr0EventType
		{
			get { return GetProperty("lbr0EventType").StringValue; }
		}

		/** Reference to the configured object, if one exists. */
		public Garsato.Soa.Client.Model.Strong.POM_object Lbr0ConfiguredObject
		{
			// This is null when no object is configured. A value that is not a POM_object makes
			// the cast throw.
			get { return (Garsato.Soa.Client.Model.Strong.POM_object)GetProperty("lbr0ConfiguredObject").ModelObjectValue; }
		}

		/** The description for the configured object. */
		public System.String Lbr0Description
		{
			get { return GetProperty("lbr0Description").StringValue; }
		}
	}
}
