namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a MEHHInspectionMaster.
	/// Generated on: 2023-11-15 12:15:06
	/// 
	/// </summary>
	public class MEHHInspectionMaster : POM_object
	{
		/// MEHHInspectionMaster
		public MEHHInspectionMaster (Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

	}
}
