namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>GnChangeNotice</b> extends ChangeItem.
	/// </summary>
	public class GnChangeNotice : ChangeItem {
		/// <summary>
		/// ChangeNotice derives from this otherwise empty ChangeItem subtype.
		/// </summary>
		public GnChangeNotice(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
