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

		private TccsUtil() {
		}

		/// <summary>
		/// Sends req to the sign-in service at tccsURL over HTTP, with the key of the session that
		/// this machine's store holds for that URL, if any. A service that cannot be reached or
		/// read gives an SSOSystemException; a fault comes back in the response.
		/// </summary>
		public static XmlRpcResponse invokeTccs(string tccsURL, XmlRpcRequest req) {
			try {
				SessionData session = SessionData.detectSession(tccsURL);
				XmlRpcBinding binding = new HttpXmlRpcBinding();
				binding.init(tccsURL, session == null ? null : new SSOToken[] { new HttpCookieToken(SESSION_COOKIE, session.getSessionKey()) });
				return binding.invoke(req);
			}
			catch (Exception e) {
				throw new SSOSystemException(e);
			}
		}
	}
}
