namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>ChangeRequest</b> extends GnChangeRequest.
	/// </summary>
	public class ChangeRequest : GnChangeRequest {
		/// <summary>
		/// Cm0DevRqst derives from this class, so a deviation request can be handled as a change
		/// request.
		/// </summary>
		public ChangeRequest(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
