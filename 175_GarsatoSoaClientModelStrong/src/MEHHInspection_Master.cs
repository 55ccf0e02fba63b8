namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a MEHHInspectionMaster.
	/// Generated on: 2023-11-15 12:15:06
	/// 
	/// </summary>
	public class MEHHInspection_Master : Form
	{
		/// MEHHInspection_Master
		public MEHHInspection_Master (Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

	}
}
