namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0PtnGroupRootFolder ***********
	 */
	public class Aed0PtnGroupRootFolder : Aed0Partition
	{
		/// <summary>
		/// Passes the type and uid to Aed0Partition. This root folder adds no attributes of its
		/// own.
		/// </summary>
		public Aed0PtnGroupRootFolder(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
