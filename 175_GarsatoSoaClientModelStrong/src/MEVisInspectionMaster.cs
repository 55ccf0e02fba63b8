namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a MEVisInspectionMaster.
	/// Generated on: 2023-11-15 12:15:06
	/// 
	/// </summary>
	public class MEVisInspectionMaster : POM_object
	{
		/// MEVisInspectionMaster
		public MEVisInspectionMaster (Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

	}
}
