namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0HasChangeSpace</b> extends CMRelation.
	/// </summary>
	public class Cm0HasChangeSpace : CMRelation {
		/// <summary>
		/// This relation type backs GnChangeNoticeRevision.Cm0HasChangeSpace and adds no
		/// properties.
		/// </summary>
		public Cm0HasChangeSpace(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
