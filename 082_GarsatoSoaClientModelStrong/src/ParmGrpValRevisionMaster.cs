namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents the item master personalization of a parameter group value type.
	/// </summary>
	public class ParmGrpValRevisionMaster : ItemRevision_Master
	{
		/// <summary>
		/// Adds no properties; it exists so the type resolves to this class.
		/// </summary>
		public ParmGrpValRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
