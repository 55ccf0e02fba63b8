namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0EplanMacroRevisionMaster ***********
	 */
	public class Aed0EplanMacroRevisionMaster : ItemRevision_Master
	{
		/// <summary>
		/// Passes the type and uid to ItemRevision_Master. This class adds no attributes of its
		/// own.
		/// </summary>
		public Aed0EplanMacroRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
