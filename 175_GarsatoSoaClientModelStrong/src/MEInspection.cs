namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a MEInspection.
	/// Generated on: 2023-11-15 12:15:06
	/// An inspection object
	/// </summary>
	public class MEInspection : MEOP
	{
		/// MEInspection
		public MEInspection (Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

	}
}
