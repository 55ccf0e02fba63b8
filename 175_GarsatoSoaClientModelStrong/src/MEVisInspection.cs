namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a MEVisInspection.
	/// Generated on: 2023-11-15 12:15:06
	/// 
	/// </summary>
	public class MEVisInspection : MEInspection
	{
		/// MEVisInspection
		public MEVisInspection (Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

	}
}
