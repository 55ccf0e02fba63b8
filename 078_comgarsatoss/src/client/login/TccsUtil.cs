namespace com.garsato._ss.client.login {
	using System;
	using HttpCookieToken = com.garsato.ss.HttpCookieToken;
	using SSOSystemException = com.garsato.ss.SSOSystemException;
	using SSOToken = com.garsato.ss.SSOToken;
	using SessionData = com.garsato._ss.client.session.SessionData;
	using HttpXmlRpcBinding = com.garsato._ss.server.HttpXmlRpcBinding;
	using XmlRpcBinding = com.garsato._ss.server.XmlRpcBinding;
	using XmlRpcRequest = com.garsato._ss.util.xml.XmlRpcRequest;
	using XmlRpcResponse = com.garsato._ss.util.xml.XmlRpcResponse;


	/// <summary>
	/// Calls to the sign-in service.
	/// </summary>
	public sealed class TccsUtil {
		/// <summary>
		/// Configuration names of the user and the password the login handlers log in with.
		/// </summary>
		public const string USER = "user";
		public const string PASSWORD = "password";

		/// <summary>
		/// Cookie that carries the session key to the sign-in service.
		/// </summary>
		public const string SESSION_COOKIE = "TCSSO_SESSION";

		/// <summary>
		/// Seconds a login handler holds control of the SessionSynchronizer before the next one in
		/// the queue may go ahead.
		/// </summary>
		public const int LOGIN_TIMEOUT = 60;

		private TccsUtil() {
		}

		/// <summary>
		/// Sends req to the sign-in service at tccsURL through the default binding
		/// (XmlRpcBinding.getBinding; an HttpXmlRpcBinding is set as the default when none is set),
		/// with the key of the session that this machine's store holds for that URL, if any. A
		/// service that cannot be reached or read gives an SSOSystemException; a fault comes back
		/// in the response.
		/// </summary>
		public static XmlRpcResponse invokeTccs(string tccsURL, XmlRpcRequest req) {
			try {
				SessionData session = SessionData.detectSession(tccsURL);
				XmlRpcBinding binding = XmlRpcBinding.getBinding();
				if (binding == null) {
					binding = new HttpXmlRpcBinding();
					XmlRpcBinding.setBinding(binding);
				}
				binding.init(tccsURL, session == null ? null : new SSOToken[] { new HttpCookieToken(SESSION_COOKIE, session.getSessionKey()) });
				return binding.invoke(req);
			}
			catch (Exception e) {
				throw new SSOSystemException(e);
			}
		}
	}
}
