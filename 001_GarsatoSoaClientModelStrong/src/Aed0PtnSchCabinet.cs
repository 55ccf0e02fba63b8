namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0PtnSchCabinet ***********
	 */
	public class Aed0PtnSchCabinet : Aed0PartitionScheme
	{
		/// <summary>
		/// Passes the type and uid to Aed0PartitionScheme. This class adds no attributes of its
		/// own.
		/// </summary>
		public Aed0PtnSchCabinet(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
