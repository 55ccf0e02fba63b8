namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0PtnQueryRootFolder ***********
	 */
	public class Aed0PtnQueryRootFolder : Aed0Partition
	{
		/// <summary>
		/// Passes the type and uid to Aed0Partition. This root folder adds no attributes of its
		/// own.
		/// </summary>
		public Aed0PtnQueryRootFolder(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
