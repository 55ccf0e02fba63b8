namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0PortDefRevision ***********
	 */
	public class Aed0PortDefRevision : ItemRevision
	{
		/// <summary>
		/// Passes the type and uid to ItemRevision. This class adds no attributes of its own.
		/// </summary>
		public Aed0PortDefRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
