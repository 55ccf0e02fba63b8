namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0PortDefMasterS ***********
	 */
	public class Aed0PortDefMasterS : ItemMaster
	{
		/// <summary>
		/// Passes the type and uid to ItemMaster. This class adds no attributes of its own.
		/// </summary>
		public Aed0PortDefMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
