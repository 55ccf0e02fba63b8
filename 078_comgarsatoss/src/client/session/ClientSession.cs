namespace com.garsato._ss.client.session {


	/// <summary>
	/// A session found in this machine's session store. It asks the sign-in service at the
	/// session's login URL as TccsClientSession does; TccsUtil sends the stored session key.
	/// </summary>
	public class ClientSession : TccsClientSession {
		public ClientSession(SessionData session) : base(session.getLoginURL()) {
		}

		/// <summary>
		/// True while the sign-in service still answers the stored session (it returns the user's
		/// locale); a fault or a service that cannot be reached gives false.
		/// </summary>
		public override bool isValid() {
			return getLocale() != null;
		}
	}
}
