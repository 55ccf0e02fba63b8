namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0Dataset ***********
	 */
	public class Aed0Dataset : Dataset
	{
		/// <summary>
		/// Passes the type and uid to Dataset. This class adds no attributes of its own.
		/// </summary>
		public Aed0Dataset(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
