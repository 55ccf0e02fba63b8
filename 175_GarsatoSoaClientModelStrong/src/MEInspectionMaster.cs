namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a MEInspectionMaster.
	/// Generated on: 2023-11-15 12:15:06
	/// 
	/// </summary>
	public class MEInspectionMaster : POM_object
	{
		/// MEInspectionMaster
		public MEInspectionMaster (Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

	}
}
