namespace com.garsato._ss.client.login {
	using System;
	using System.Collections.Specialized;
	using System.Net;
	using System.Text;
	using SSOSystemException = com.garsato.ss.SSOSystemException;
	using SessionData = com.garsato._ss.client.session.SessionData;
	using SessionStore = com.garsato._ss.client.session.SessionStore;
	using SessionSynchronizer = com.garsato._ss.client.session.SessionSynchronizer;
	using OsUtil = com.garsato._ss.util.OsUtil;


	/// <summary>
	/// Logs in as a browser's login form does: the user and password are POSTed as a form to the
	/// login URL, and the service answers with the session key. A refused login is an
	/// SSOSystemException.
	/// </summary>
	public class BrowserBasedLogin : InitialLoginHandler {
		public virtual void login(string loginURL, NameValueCollection config) {
			OsUtil.debug("");
			NameValueCollection form = new NameValueCollection();
			form[TccsUtil.USER] = config?[TccsUtil.USER];
			form[TccsUtil.PASSWORD] = config?[TccsUtil.PASSWORD];
			string sessionKey;
			SessionSynchronizer synchronizer = new SessionSynchronizer();
			synchronizer.requestControl(TccsUtil.LOGIN_TIMEOUT);
			try {
				using (WebClient client = new WebClient()) {
					sessionKey = Encoding.UTF8.GetString(client.UploadValues(loginURL, form));
				}
				new SessionStore(false, false).writeSession(new SessionData(loginURL, new Uri(loginURL).Port, sessionKey));
			}
			catch (WebException e) {
				OsUtil.error(e.Message);
				throw new SSOSystemException(e);
			}
			finally {
				synchronizer.releaseControl();
			}
		}
	}
}
