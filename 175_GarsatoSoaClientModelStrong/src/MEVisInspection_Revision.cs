namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a MEVisInspectionRevision.
	/// Generated on: 2023-11-15 12:15:06
	/// 
	/// </summary>
	public class MEVisInspection_Revision : MEInspection_Revision
	{
		/// MEVisInspection_Revision
		public MEVisInspection_Revision (Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

	}
}
