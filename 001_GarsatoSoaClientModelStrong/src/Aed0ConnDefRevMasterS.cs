namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0ConnDefRevMasterS ***********
	 */
	public class Aed0ConnDefRevMasterS : ItemVersionMaster
	{
		/// <summary>
		/// Passes the type and uid to ItemVersionMaster. This class adds no attributes of its own.
		/// </summary>
		public Aed0ConnDefRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
