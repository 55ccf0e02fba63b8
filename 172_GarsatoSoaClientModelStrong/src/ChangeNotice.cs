namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>ChangeNotice</b> extends GnChangeNotice.
	/// </summary>
	public class ChangeNotice : GnChangeNotice {
		/// <summary>
		/// This wrapper adds no properties. The revision-level data sits on ChangeNoticeRevision.
		/// </summary>
		public ChangeNotice(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
