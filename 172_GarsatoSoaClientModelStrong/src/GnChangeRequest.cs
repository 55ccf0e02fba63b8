namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>GnChangeRequest</b> extends ChangeItem.
	/// </summary>
	public class GnChangeRequest : ChangeItem {
		/// <summary>
		/// ChangeRequest derives from this otherwise empty ChangeItem subtype.
		/// </summary>
		public GnChangeRequest(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
