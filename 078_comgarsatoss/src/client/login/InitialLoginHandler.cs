namespace com.garsato._ss.client.login {
	using System.Collections.Specialized;


	/// <summary>
	/// Logs the user in to the sign-in service. The session initializers create a handler by its
	/// class name, so a handler needs a public constructor without parameters.
	/// </summary>
	public interface InitialLoginHandler {
		/// <summary>
		/// Logs in at loginURL and keeps the session in this machine's session store under that
		/// URL; the user and password are the configuration's (TccsUtil.USER, TccsUtil.PASSWORD).
		/// </summary>
		void login(string loginURL, NameValueCollection config);
	}
}
