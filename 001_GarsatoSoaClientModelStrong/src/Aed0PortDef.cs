namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0PortDef ***********
	 */
	public class Aed0PortDef : Item
	{
		/// <summary>
		/// Passes the type and uid to Item. This class adds no attributes of its own.
		/// </summary>
		public Aed0PortDef(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
