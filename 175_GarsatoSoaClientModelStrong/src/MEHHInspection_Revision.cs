namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a MEHHInspectionRevision.
	/// Generated on: 2023-11-15 12:15:06
	/// 
	/// </summary>
	public class MEHHInspection_Revision : MEInspection_Revision
	{
		/// MEHHInspection_Revision
		public MEHHInspection_Revision (Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

	}
}
