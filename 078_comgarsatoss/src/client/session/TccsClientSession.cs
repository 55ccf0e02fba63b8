/*
 * Wraps a sign-in service URL as a client session in which each operation builds an XML-RPC
 * request, sends it through TccsUtil.invokeTccs and checks the reply. getLocale caches the first
 * CultureInfo it receives, and isValid depends on that call. The two token methods rethrow a fault
 * from the reply. They reject a missing, null or wrongly typed first return parameter with
 * SSOSystemException, so a caller gets either a usable result or an exception.
 */
namespace com.garsato._ss.client.session {
	using System;
	using System.Collections;
	using System.Globalization;
	using SSOAppToken = com.garsato.ss.SSOAppToken;
	using SSOSession = com.garsato.ss.client.SSOSession;
	using SSOException = com.garsato.ss.SSOException;
	using SSOSystemException = com.garsato.ss.SSOSystemException;
	using HttpCookieToken = com.garsato.ss.HttpCookieToken;
	using SSOToken = com.garsato.ss.SSOToken;
	using TccsUtil = com.garsato._ss.client.login.TccsUtil;
	using OsUtil = com.garsato._ss.util.OsUtil;
	using XmlRpcRequest = com.garsato._ss.util.xml.XmlRpcRequest;
	using XmlRpcResponse = com.garsato._ss.util.xml.XmlRpcResponse;


	public class TccsClientSession : SSOSession {
		/// <summary>
		/// Null until a getLocale call receives a CultureInfo; once set, later calls return it
		/// without contacting the service again.
		/// </summary>
		private CultureInfo mUserLocale;
		private string mTccsLoginURL;

		/// <summary>
		/// True while the sign-in service still answers the stored session (it returns the user's
		/// locale); a fault or a service that cannot be reached gives false.
		/// </summary>
		public virtual bool isValid() {
			OsUtil.debug("");

			return getLocale() != null;
		}

		public virtual CultureInfo getLocale() {
			if (mUserLocale != null) {
				return mUserLocale;
			}

			// Reached only when no locale is cached, so each of these calls makes one request to
			// the service.
			OsUtil.debug("");

			// Create argument array for TCCS request
			ArrayList requestParms = ArrayList.Synchronized(new ArrayList(3));

			XmlRpcRequest req = new XmlRpcRequest("getLocale", requestParms);

			// An SSOSystemException from the invocation is swallowed here, so an unreachable
			// service makes this method return null instead of throwing.
			try {
				XmlRpcResponse resp = TccsUtil.invokeTccs(mTccsLoginURL, req);
				SSOException ssoe = (SSOException) resp.getFault();
				// A fault is logged and null is returned; a first return value that is not a
				// CultureInfo also leaves the cache empty, so the next call asks the service
				// again.
				if (ssoe == null) {
					ArrayList returnParms = resp.getReturnParameters();
					if (returnParms != null && returnParms.Count > 0) {
						object o = returnParms[0];
						if (o != null && o is CultureInfo) {
							mUserLocale = (CultureInfo)o;
							OsUtil.info("Locale returned " + mUserLocale.ToString());
						}
					}
				}
				else {
					OsUtil.error(null, ssoe, OsUtil.NO_ERRORCODE);
				}
			}
			catch (SSOSystemException) {
			}

			return mUserLocale;
		}

		/// <summary>
		/// Only stores the URL; no request is made until a method is called.
		/// </summary>
		public TccsClientSession(string tccsLoginURL) {
			mTccsLoginURL = tccsLoginURL;
		}

		public virtual SSOAppToken generateSSOAppToken(string appID) {
			return generateSSOAppToken(appID, null);
		}

		public virtual SSOAppToken generateSSOAppToken(string AppID, string pseudoAppID) {
			OsUtil.debug("");
			SSOAppToken retToken = null;

			// Create argument array for TCCS request
			ArrayList requestParms = ArrayList.Synchronized(new ArrayList(10));
			requestParms.Add(AppID);

			XmlRpcRequest req = new XmlRpcRequest("generateSSOAppToken", requestParms);

			// Unlike getLocale, exceptions from the invocation are not caught here and reach the
			// caller.
			XmlRpcResponse resp = TccsUtil.invokeTccs(mTccsLoginURL, req);

			// The fault object from the reply is logged and thrown as it is, not wrapped.
			SSOException ssoe = (SSOException) resp.getFault();
			if (ssoe != null) {
				OsUtil.error(null, ssoe, OsUtil.NO_ERRORCODE);
				throw ssoe;
			}

			// Parse return parameter
			ArrayList returnParms = resp.getReturnParameters();
			if (returnParms is null || returnParms.Count < 1) {
				string msg = "No return parameter";
				OsUtil.error(msg);
				throw new SSOSystemException(msg);
			}

			object o = returnParms[0];
			if (o is null) {
				string msg = "Null return parameter";
				OsUtil.error(msg);
				throw new SSOSystemException(msg);
			}
			else if (!(o is SSOAppToken)) {
				string msg = "Invalid return type: " + o.GetType().FullName;
				OsUtil.error(msg);
				throw new SSOSystemException(msg);
			}
			// By this point the first return parameter is known to be a non-null SSOAppToken.
			retToken = (SSOAppToken) returnParms[0];
			OsUtil.debug("Token generated.");
			return retToken;
		}

		public virtual SSOToken[] generateSSOTokens(string appID) {
			return generateSSOTokens(appID, null);
		}

		public virtual SSOToken[] generateSSOTokens(string AppID, string pseudoAppID) {
			OsUtil.debug("");
			SSOToken[] retToken = null;

			// Create argument array for TCCS request
			ArrayList requestParms = ArrayList.Synchronized(new ArrayList(10));
			requestParms.Add(AppID);

			XmlRpcRequest req = new XmlRpcRequest("generateSSOTokens", requestParms);

			XmlRpcResponse resp = TccsUtil.invokeTccs(mTccsLoginURL, req);

			SSOException ssoe = (SSOException) resp.getFault();
			if (ssoe != null) {
				OsUtil.error(null, ssoe, OsUtil.NO_ERRORCODE);
				throw ssoe;
			}

			// Parse return parameter
			ArrayList returnParms = resp.getReturnParameters();
			if (returnParms is null || returnParms.Count < 1) {
				string msg = "No return parameter";
				OsUtil.error(msg);
				throw new SSOSystemException(msg);
			}

			object o = returnParms[0];
			if (o is null) {
				string msg = "Null return parameter";
				OsUtil.error(msg);
				throw new SSOSystemException(msg);
			}
			// Every element is checked before the elements are copied into a new SSOToken[],
			// so any array type whose elements are all tokens is accepted.
			if (!o.GetType().IsArray) {
				string msg = "Not a token array: " + o.GetType().FullName;
				OsUtil.error(msg);
				throw new SSOSystemException(msg);
			}

			// Rejecting an empty array means a returned token array always holds at least one
			// element.
			if (((Array) o).Length < 1) {
				string msg = "Empty token array";
				OsUtil.error(msg);
				throw new SSOSystemException(msg);
			}

			// Check array type
			int tokens = ((Array) o).Length;
			// For example, an object[] holding two tokens passes and is copied into an
			// SSOToken[2]; one string element anywhere fails the whole call.
			for (int i = 0; i < tokens; i++) {
				object element = ((Array) o).GetValue(i);
				if (element is null) {
					string msg = "Null object in token array";
					OsUtil.error(msg);
					throw new SSOSystemException(msg);
				}

				if (!(element is SSOToken)) {
					string msg = "Invalid type in token array" + element.GetType().FullName;
					OsUtil.error(msg);
					throw new SSOSystemException(msg);
				}
			}

			retToken = new SSOToken[tokens];
			// The copied elements are the same token objects, placed in a new array of the
			// declared element type.
			Array.Copy((Array) o, retToken, tokens);
			return retToken;
		}

		public virtual HttpCookieToken[] getProxyAuthorizationCookie(string appID) {
			// Always returns null; no request is sent.
			return null;
		}
	}
}
