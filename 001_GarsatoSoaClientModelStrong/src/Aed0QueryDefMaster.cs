namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0QueryDefMaster ***********
	 */
	public class Aed0QueryDefMaster : Item_Master
	{
		/// <summary>
		/// Passes the type and uid to Item_Master. This class adds no attributes of its own.
		/// </summary>
		public Aed0QueryDefMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
