namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0EngObjDef ***********
	 */
	public class Aed0EngObjDef : Item
	{
		/// <summary>
		/// Passes the type and uid to Item. This class adds no attributes of its own.
		/// </summary>
		public Aed0EngObjDef(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
