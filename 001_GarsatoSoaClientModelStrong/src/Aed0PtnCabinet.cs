namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0PtnCabinet ***********
	 */
	public class Aed0PtnCabinet : Aed0Partition
	{
		/// <summary>
		/// Passes the type and uid to Aed0Partition. This class adds no attributes of its own.
		/// </summary>
		public Aed0PtnCabinet(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
