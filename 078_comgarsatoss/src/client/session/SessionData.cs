namespace com.garsato._ss.client.session {
	using System;
	using System.IO;


	/// <summary>
	/// One session kept in this machine's session store: the login URL it was made at (the key of
	/// the store), the port and the session key.
	/// </summary>
	public class SessionData {
		private string mLoginURL;
		private int mPort;
		private string mSessionKey;

		public SessionData(string loginURL, int port, string sessionKey) {
			mLoginURL = loginURL;
			mPort = port;
			mSessionKey = sessionKey;
		}

		public virtual string getLoginURL() {
			return mLoginURL;
		}

		public virtual string getSessionKey() {
			return mSessionKey;
		}

		/// <summary>
		/// Writes the three lines SessionStore.readAllSessions reads back: login URL, port, session key.
		/// </summary>
		public virtual void writeSessionObject(StreamWriter sw) {
			sw.WriteLine(mLoginURL);
			sw.WriteLine(Convert.ToString(mPort));
			sw.WriteLine(mSessionKey);
		}

		/// <summary>
		/// The session this machine's store (of the current client) holds for loginURL, or null.
		/// </summary>
		/// <exception cref="IOException"> if the store cannot be read. </exception>
		public static SessionData detectSession(string loginURL) {
			return new SessionStore(false, false).readSession(loginURL);
		}
	}
}
