namespace com.garsato._ss.client.session {
	using System;
	using SSOSession = com.garsato.ss.client.SSOSession;
	using SSOSessionInitializer = com.garsato.ss.client.SSOSessionInitializer;
	using SSOSystemException = com.garsato.ss.SSOSystemException;
	using InitialLoginHandler = com.garsato._ss.client.login.InitialLoginHandler;
	using OsUtil = com.garsato._ss.util.OsUtil;


	/// <summary>
	/// This is a utility class for starting a new SSO session, verifying  
	/// that no valid session exists yet (creates new session when one DOES
	/// NOT already exist), detecting whether there is a valid existing session
	/// (returns existing session if one already exists).
	/// 
	/// This session initializer uses TCCS login page.
	/// </summary>
	public class TccsSessionInitializer : AbstractSessionInitializer, SSOSessionInitializer {
		private const string AGENT_SERVICE_FRAGMENT = "weblogin/sso_token_request";
		/// <summary>
		/// Appended on every call, so the URL given must not already contain a query string.
		/// </summary>
		private const string QUERY_STRING = "?noHTML&tssv=9.1";
		private const string DEFAULT_LOGIN_HANDLER = "com.garsato._ss.client.login.TccsLogin";

		private string mTccsLoginURL = null;
		private System.Collections.Specialized.NameValueCollection mConfig = null;

		/// <summary>
		/// This method detects from within the same VM as the caller whether 
		/// there is a valid existing SSO session.
		/// </summary>
		/// <returns>   SSOSession if there is a valid existing SSSO session,
		///             null if there is NOT.  </returns>
		/// <exception cref="SSOSystemException"> if there are errors in getting data
		///   from the tccs Service. </exception>
		public virtual SSOSession getExistingSession() {
			TccsClientSession ssoSession = null;
			// Found while the sign-in service still answers the session stored for this URL.
			TccsClientSession tempSession = new TccsClientSession(mTccsLoginURL);
			try {
				if (tempSession.isValid()) {
					ssoSession = tempSession;
					OsUtil.info("Valid session found");
				}
				else {
					OsUtil.info("Valid session not found");
				}
			}
			catch (SSOSystemException ssoe) {
				OsUtil.info("Exception: " + ssoe.Message);
				if (!ssoe.getCauseEx().GetType().Equals(typeof(Exception))) {
					throw ssoe;
				}
			}
			return ssoSession;
		}

		/// <summary>
		/// Set a name-value collection for the application.
		/// Currently, this may be needed by the some custom login handlers.
		/// </summary>
		/// <param name="config"> a name-value collection. </param>
		public virtual void setConfig(System.Collections.Specialized.NameValueCollection config) {
			this.mConfig = config;
		}

		/// <summary>
		/// Set the TCCS tokenRequest login URL.  This ALWAYS NEEDS TO BE CALLED.
		/// </summary>
		/// <param name="ssoLoginURL">	the SSO login URL will automatically append 
		/// weblogin/sso_token_request?noHTML for tcss targeted TCCS servers. </param>
		public virtual void setLoginURL(string ssoLoginURL) {
			mTccsLoginURL = ssoLoginURL + (ssoLoginURL.EndsWith("/") ? "" : "/") + AGENT_SERVICE_FRAGMENT + QUERY_STRING;
		}

		/// <summary>
		/// This API gets called to start an SSO login session.  It will return
		/// a clientSession encapsulating the URL login as the alreadyAuthenticated user.
		/// </summary>
		/// <returns>   SSOSession the client session which can be used to call SSO's client
		///             APIs </returns>
		/// <exception cref="SSOSystemException"> if there are errors in getting data
		///   from the tccs Service. </exception>
		public virtual SSOSession startNewSession() {
			OsUtil.debug("");

			InitialLoginHandler handler = getConfiguredLoginHandler(mConfig, DEFAULT_LOGIN_HANDLER);

			OsUtil.info("login called");
			// No stored session is read back; the session wraps the URL and relies on the handler
			// having logged in.
			handler.login(this.mTccsLoginURL, this.mConfig);
			return new TccsClientSession(mTccsLoginURL);
		}
	}
}
