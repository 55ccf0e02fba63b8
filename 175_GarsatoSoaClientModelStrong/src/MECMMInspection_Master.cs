namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a MECMMInspectionMaster.
	/// Generated on: 2023-11-15 12:15:06
	/// 
	/// </summary>
	public class MECMMInspection_Master : Form
	{
		/// MECMMInspection_Master
		public MECMMInspection_Master (Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

	}
}
