namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0ProductRef ***********
	 */
	public class Aed0ProductRef : ImanRelation
	{
		/// <summary>
		/// Passes the type and uid to ImanRelation. This class adds no attributes of its own.
		/// </summary>
		public Aed0ProductRef(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
