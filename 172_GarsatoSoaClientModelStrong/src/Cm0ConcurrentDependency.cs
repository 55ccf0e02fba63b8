namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0ConcurrentDependency</b> extends CMRelation.
	/// </summary>
	public class Cm0ConcurrentDependency : CMRelation {
		/// <summary>
		/// This relation type backs GnChangeNoticeRevision.Cm0ConcurrentDependency and adds no
		/// properties.
		/// </summary>
		public Cm0ConcurrentDependency(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
