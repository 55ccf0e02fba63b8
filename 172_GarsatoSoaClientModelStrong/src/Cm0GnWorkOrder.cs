namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0GnWorkOrder</b> extends ChangeItem.
	/// </summary>
	public class Cm0GnWorkOrder : ChangeItem {
		/// <summary>
		/// This work-order type adds no properties beyond ChangeItem.
		/// </summary>
		public Cm0GnWorkOrder(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
