namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0GnWorkOrderRevision</b> extends ChangeItemRevision.
	/// </summary>
	public class Cm0GnWorkOrderRevision : ChangeItemRevision {
		/// <summary>
		/// This work-order revision inherits every change getter from ChangeItemRevision and adds
		/// none.
		/// </summary>
		public Cm0GnWorkOrderRevision(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
