namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0PtnSubnet ***********
	 */
	public class Aed0PtnSubnet : Aed0Partition
	{
		/// <summary>
		/// Passes the type and uid to Aed0Partition. This class adds no attributes of its own.
		/// </summary>
		public Aed0PtnSubnet(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
