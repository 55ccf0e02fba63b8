namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0EngObjDefRevision ***********
	 */
	public class Aed0EngObjDefRevision : ItemRevision
	{
		/// <summary>
		/// Passes the type and uid to ItemRevision. This class adds no attributes of its own.
		/// </summary>
		public Aed0EngObjDefRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
