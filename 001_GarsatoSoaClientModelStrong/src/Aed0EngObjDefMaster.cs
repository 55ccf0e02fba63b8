namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0EngObjDefMaster ***********
	 */
	public class Aed0EngObjDefMaster : Item_Master
	{
		/// <summary>
		/// Passes the type and uid to Item_Master. This class adds no attributes of its own.
		/// </summary>
		public Aed0EngObjDefMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
