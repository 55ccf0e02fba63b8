namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a MEInspectionRevision.
	/// Generated on: 2023-11-15 12:15:06
	/// 
	/// </summary>
	public class MEInspection_Revision : MEOPRevision
	{
		/// MEInspection_Revision
		public MEInspection_Revision (Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

	}
}
