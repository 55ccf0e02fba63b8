namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0EplanMacroMasterS ***********
	 */
	public class Aed0EplanMacroMasterS : ItemMaster
	{
		/// <summary>
		/// Passes the type and uid to ItemMaster. This class adds no attributes of its own.
		/// </summary>
		public Aed0EplanMacroMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
