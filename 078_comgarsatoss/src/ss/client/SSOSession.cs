namespace com.garsato.ss.client {
	using System.Globalization;
	using SSOAppToken = com.garsato.ss.SSOAppToken;
	using SSOToken = com.garsato.ss.SSOToken;


	/// <summary>
	/// A single-sign-on session, as the session initializers return it: it asks the sign-in
	/// service for the user's locale and for tokens of an application.
	/// </summary>
	public interface SSOSession {
		bool isValid();

		CultureInfo getLocale();

		SSOAppToken generateSSOAppToken(string appID);

		SSOToken[] generateSSOTokens(string appID);
	}
}
