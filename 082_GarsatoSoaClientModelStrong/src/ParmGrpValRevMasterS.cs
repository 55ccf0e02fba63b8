namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents the item master personalization of a parameter group instance type.
	/// </summary>
	public class ParmGrpValRevMasterS : ItemVersionMaster
	{
		/// <summary>
		/// Adds no properties; it exists so the type resolves to this class.
		/// </summary>
		public ParmGrpValRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
