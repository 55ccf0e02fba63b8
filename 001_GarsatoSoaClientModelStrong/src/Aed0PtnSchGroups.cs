namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0PtnSchGroups ***********
	 */
	public class Aed0PtnSchGroups : Aed0PartitionScheme
	{
		/// <summary>
		/// Passes the type and uid to Aed0PartitionScheme. This class adds no attributes of its
		/// own.
		/// </summary>
		public Aed0PtnSchGroups(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
