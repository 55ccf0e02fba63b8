namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>GnChangeRequestMaster</b> extends POM_object.
	/// </summary>
	public class GnChangeRequestMaster : POM_object {
		/// <summary>
		/// This class is a sibling of ChangeRequestMaster under POM_object, not its base.
		/// </summary>
		public GnChangeRequestMaster(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
