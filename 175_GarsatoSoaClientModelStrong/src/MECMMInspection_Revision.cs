namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a MECMMInspectionRevision.
	/// Generated on: 2023-11-15 12:15:06
	/// 
	/// </summary>
	public class MECMMInspection_Revision : MEInspection_Revision
	{
		/// MECMMInspection_Revision
		public MECMMInspection_Revision (Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

	}
}
