namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0ConnDefMasterS ***********
	 */
	public class Aed0ConnDefMasterS : ItemMaster
	{
		/// <summary>
		/// Passes the type and uid to ItemMaster. This class adds no attributes of its own.
		/// </summary>
		public Aed0ConnDefMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
