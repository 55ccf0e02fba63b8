namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0GnWorkOrderMaster</b> extends ChangeItem_Master.
	/// </summary>
	public class Cm0GnWorkOrderMaster : ChangeItem_Master {
		/// <summary>
		/// This work-order Form master adds no properties beyond ChangeItem_Master.
		/// </summary>
		public Cm0GnWorkOrderMaster(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
