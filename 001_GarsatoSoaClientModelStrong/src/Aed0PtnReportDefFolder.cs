namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0PtnReportDefFolder ***********
	 */
	public class Aed0PtnReportDefFolder : Aed0Partition
	{
		/// <summary>
		/// Passes the type and uid to Aed0Partition. This folder adds no attributes of its own.
		/// </summary>
		public Aed0PtnReportDefFolder(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
