namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0EngObjDefRevisionMaster ***********
	 */
	public class Aed0EngObjDefRevisionMaster : ItemRevision_Master
	{
		/// <summary>
		/// Passes the type and uid to ItemRevision_Master. This class adds no attributes of its
		/// own.
		/// </summary>
		public Aed0EngObjDefRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
