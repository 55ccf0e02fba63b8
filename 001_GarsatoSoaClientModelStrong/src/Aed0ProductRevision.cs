namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0ProductRevision ***********
	 */
	public class Aed0ProductRevision : ItemRevision
	{
		/// <summary>
		/// Passes the type and uid to ItemRevision. This class adds no attributes of its own.
		/// </summary>
		public Aed0ProductRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
