namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0DepMgmtPort ***********
	 */
	public class Aed0DepMgmtPort : Aed0AbstractPort
	{
		/// <summary>
		/// Passes the type and uid to Aed0AbstractPort. This class adds no attributes of its own.
		/// </summary>
		public Aed0DepMgmtPort(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
