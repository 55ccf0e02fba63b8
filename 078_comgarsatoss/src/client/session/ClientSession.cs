namespace com.garsato._ss.client.session {


	/// <summary>
	/// A session found in this machine's session store. It asks the sign-in service at the
	/// session's login URL as TccsClientSession does; TccsUtil sends the stored session key.
	/// </summary>
	public class ClientSession : TccsClientSession {
		public ClientSession(SessionData session) : base(session.getLoginURL()) {
		}
	}
}
