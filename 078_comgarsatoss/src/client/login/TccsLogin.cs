/*
 * Sends the user and password to the sign-in service while holding a SessionSynchronizer. A fault
 * or a missing key becomes an exception; otherwise the key is written to the session store under
 * the login URL. Control is released in every case.
 */
namespace com.garsato._ss.client.login {
	using System;
	using System.Collections;
	using System.Collections.Specialized;
	using SSOException = com.garsato.ss.SSOException;
	using SSOSystemException = com.garsato.ss.SSOSystemException;
	using SessionData = com.garsato._ss.client.session.SessionData;
	using SessionStore = com.garsato._ss.client.session.SessionStore;
	using SessionSynchronizer = com.garsato._ss.client.session.SessionSynchronizer;
	using OsUtil = com.garsato._ss.util.OsUtil;
	using XmlRpcRequest = com.garsato._ss.util.xml.XmlRpcRequest;
	using XmlRpcResponse = com.garsato._ss.util.xml.XmlRpcResponse;


	/// <summary>
	/// Logs in at the TCCS token request URL by the service's XML-RPC method "login" (user,
	/// password), which returns the session key. A refused login is the service's fault, thrown
	/// as SSOException.
	/// </summary>
	public class TccsLogin : InitialLoginHandler {
		public virtual void login(string loginURL, NameValueCollection config) {
			OsUtil.debug("");
			// The order must stay user first, then password.
			ArrayList requestParms = ArrayList.Synchronized(new ArrayList(2));
			requestParms.Add(config?[TccsUtil.USER]);
			requestParms.Add(config?[TccsUtil.PASSWORD]);

			SessionSynchronizer synchronizer = new SessionSynchronizer();
			// Taken before the call and released in finally, so a failed login does not leave the
			// next handler waiting.
			synchronizer.requestControl(TccsUtil.LOGIN_TIMEOUT);
			try {
				XmlRpcResponse resp = TccsUtil.invokeTccs(loginURL, new XmlRpcRequest("login", requestParms));
				// A non-null fault that is not an SSOException makes this cast throw
				// InvalidCastException.
				SSOException ssoe = (SSOException) resp.getFault();
				if (ssoe != null) {
					OsUtil.error(null, ssoe, OsUtil.NO_ERRORCODE);
					throw ssoe;
				}

				ArrayList returnParms = resp.getReturnParameters();
				// An empty list, or a first value that is not a string such as a number, gives no
				// usable key.
				if (returnParms.Count < 1 || !(returnParms[0] is string)) {
					string msg = "No session key returned";
					OsUtil.error(msg);
					throw new SSOSystemException(msg);
				}
				// The port comes from the URL; a URL without a port gets the scheme's default, for
				// example 443 for https.
				new SessionStore(false, false).writeSession(new SessionData(loginURL, new Uri(loginURL).Port, (string) returnParms[0]));
			}
			finally {
				synchronizer.releaseControl();
			}
		}
	}
}
