namespace com.garsato._ss.client.session {
	using System;
	using System.IO;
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
	/// This session initializer uses a simple login page.
	/// </summary>
	public class SimpleSesInitializer : AbstractSessionInitializer, SSOSessionInitializer {
		private const string DEFAULT_LOGIN_HANDLER = "com.garsato._ss.client.login.BrowserBasedLogin";

		private string mSSOLoginURL = null;
		private System.Collections.Specialized.NameValueCollection mConfig = null;

		/// <summary>
		/// Set the SSO login URL.  This is always required.
		/// </summary>
		/// <param name="ssoLoginURL">	the SSO login URL.  </param>
		public virtual void setLoginURL(string ssoLoginURL) {
			mSSOLoginURL = ssoLoginURL;
		}

		/// <summary>
		/// Set a name-value collection for the application.
		/// Currently, this may be needed by some custom login handlers.
		/// </summary>
		/// <param name="config"> a name-value collection. </param>
		public virtual void setConfig(System.Collections.Specialized.NameValueCollection config) {
			this.mConfig = config;
		}

		/// <summary>
		/// This method detects from within the same VM as the caller whether 
		/// there is a valid existing SSO session.
		/// </summary>
		/// <returns>	SSOSession if there is a valid existing SSSO session,
		///				null if there is NOT. </returns>
		/// <exception cref="SSOSystemException"> if there are errors in getting data
		///   from the tccs Service. </exception>
		public virtual SSOSession getExistingSession() {
			ClientSession ssoSession = null;
			SessionData session = null;
			try {
				// Looks up the stored session for this login URL; an IOException from the lookup
				// is wrapped as SSOSystemException.
				session = SessionData.detectSession(this.mSSOLoginURL);
			}
			catch (IOException e) {
				throw new SSOSystemException(e);
			}
			if (session != null) {
				ClientSession tempSession = new ClientSession(session);
				try {
					if (tempSession.isValid()) {
						ssoSession = tempSession;
						OsUtil.info("Valid session found");
					}
					else {
						OsUtil.info("Not valid session");
					}
				}
				catch (SSOSystemException ssoe) {
					OsUtil.info("Exception: " + ssoe.Message);
					// A validity check that failed with a plain Exception as cause counts as "no
					// session" and null is returned; any other cause is rethrown.
					if (!ssoe.getCauseEx().GetType().Equals(typeof(Exception))) {
						throw ssoe;
					}
				}
			}
			return ssoSession;
		}

		/// <summary>
		/// This API gets called to start an SSO login session.  It will return
		/// a clientSession encapsulating the URL login as the alreadyAuthenticated user.
		/// </summary>
		/// <returns>	SSOSession the client session which can be used to call SSO's client
		///				APIs   </returns>
		/// <exception cref="SSOSystemException"> if there are errors in getting data
		///   from the tccs Service. </exception>
		public virtual SSOSession startNewSession() {
			OsUtil.debug("");

			ClientSession ssoSession = null;

			// The handler comes from mConfig, or DEFAULT_LOGIN_HANDLER when the configuration
			// names none.
			InitialLoginHandler handler = getConfiguredLoginHandler(mConfig, DEFAULT_LOGIN_HANDLER);

			OsUtil.info("login called");
			handler.login(mSSOLoginURL, mConfig);

			try {
				// setLoginURL must be called first, since the URL is the lookup key for the stored
				// session.
				SessionData session = SessionData.detectSession(this.mSSOLoginURL);
				if (session == null) {
					OsUtil.error("Unable to detect SSO session for [" + this.mSSOLoginURL + "].");
					throw new SSOSystemException("Unable to detect SSO session for [" + this.mSSOLoginURL + "].");
				}
				ssoSession = new ClientSession(session);
			}
			catch (IOException e) {
				OsUtil.error(e.Message);
				throw new SSOSystemException(e);
			}

			return ssoSession;
		}
	}
}
