namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0BeforeDependency</b> extends CMRelation.
	/// </summary>
	public class Cm0BeforeDependency : CMRelation {
		/// <summary>
		/// This is a relation type that adds no properties. GnChangeNoticeRevision exposes it
		/// through Cm0BeforeDependency.
		/// </summary>
		public Cm0BeforeDependency(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
