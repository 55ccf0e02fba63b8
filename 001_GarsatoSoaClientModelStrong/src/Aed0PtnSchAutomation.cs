namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0PtnSchAutomation ***********
	 */
	public class Aed0PtnSchAutomation : Aed0PartitionScheme
	{
		/// <summary>
		/// Passes the type and uid to Aed0PartitionScheme. This class adds no attributes of its
		/// own.
		/// </summary>
		public Aed0PtnSchAutomation(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
