namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0ConnDefRevision ***********
	 */
	public class Aed0ConnDefRevision : ItemRevision
	{
		/// <summary>
		/// Passes the type and uid to ItemRevision. This class adds no attributes of its own.
		/// </summary>
		public Aed0ConnDefRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
