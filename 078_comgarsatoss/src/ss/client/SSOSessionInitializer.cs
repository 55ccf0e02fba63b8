namespace com.garsato.ss.client {
	using System.Collections.Specialized;


	/// <summary>
	/// Starts a single-sign-on session, or finds one that already exists, for a login URL.
	/// </summary>
	public interface SSOSessionInitializer {
		SSOSession getExistingSession();

		void setConfig(NameValueCollection config);

		void setLoginURL(string ssoLoginURL);

		SSOSession startNewSession();
	}
}
