namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0GnWorkOrderRevisionMaster</b> extends ChangeItemRevision_Master.
	/// </summary>
	public class Cm0GnWorkOrderRevisionMaster : ChangeItemRevision_Master {
		/// <summary>
		/// This work-order revision Form master adds no properties beyond
		/// ChangeItemRevision_Master.
		/// </summary>
		public Cm0GnWorkOrderRevisionMaster(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
