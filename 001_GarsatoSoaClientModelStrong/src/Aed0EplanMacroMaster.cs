namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0EplanMacroMaster ***********
	 */
	public class Aed0EplanMacroMaster : Item_Master
	{
		/// <summary>
		/// Passes the type and uid to Item_Master. This class adds no attributes of its own.
		/// </summary>
		public Aed0EplanMacroMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
