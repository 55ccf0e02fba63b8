namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a MEHHInspection.
	/// Generated on: 2023-11-15 12:15:06
	/// 
	/// </summary>
	public class MEHHInspection : MEInspection
	{
		/// MEHHInspection
		public MEHHInspection (Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

	}
}
