namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0PtnUdtFolder ***********
	 */
	public class Aed0PtnUdtFolder : Aed0Partition
	{
		/// <summary>
		/// Passes the type and uid to Aed0Partition. This class adds no attributes of its own.
		/// </summary>
		public Aed0PtnUdtFolder(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
