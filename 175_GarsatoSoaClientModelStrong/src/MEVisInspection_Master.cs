namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a MEVisInspectionMaster.
	/// Generated on: 2023-11-15 12:15:06
	/// 
	/// </summary>
	public class MEVisInspection_Master : Form
	{
		/// MEVisInspection_Master
		public MEVisInspection_Master (Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

	}
}
