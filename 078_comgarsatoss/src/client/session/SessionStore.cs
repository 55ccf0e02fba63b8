namespace com.garsato._ss.client.session {
	using System;
	using System.Collections;
	using System.IO;
	using System.Text;
	using OsUtil = com.garsato._ss.util.OsUtil;



	/// <summary>
	/// This class is used to access information about existing logins on the client.
	/// </summary>
	public sealed class SessionStore {
		/// <summary>
		/// Cached for the whole process, so every instance uses the user name read on first use; a
		/// later change of user is not seen.
		/// </summary>
		private static string cmCacheFileName; // shared by Agent and Client, saves session info
		private FileInfo mCacheFile;
		private string[] mCacheDirPath = new string[2];
		private bool mIsAgent;
		private bool mIsLegacy;
		/// <summary>
		/// Instantiate object that represents state. </summary>
		/// <param name="legacyClient"> true for the legacy client data directory </param>
		/// <param name="isAgent"> true if sessions are managed by an agent </param>
		public SessionStore(bool legacyClient, bool isAgent) {
			mIsLegacy = legacyClient;
			mIsAgent = isAgent;

			string cacheDirPath = getCacheDirPath();
			string cacheFileName = getCacheFileName();
			FileInfo cacheDirF = new FileInfo(cacheDirPath);
			mCacheFile = new FileInfo(cacheDirF.FullName + "\\" + cacheFileName);
		}

		/// <summary>
		/// Gives "&lt;user&gt;_tcsso_sessions", or just "tcsso_sessions" when the user name is null
		/// or empty.
		/// </summary>
		private static string getCacheFileName() {
			if (cmCacheFileName == null) {
				string userName = OsUtil.getUserName();
				StringBuilder buffer = new StringBuilder();
				// userName could be null, this occurs in NW
				if (userName != null && userName.Length > 0) {
					buffer.Append(userName).Append("_");
				}
				buffer.Append("tcsso_sessions");
				cmCacheFileName = buffer.ToString();
			}

			return cmCacheFileName;
		}

		private string getCacheDirPath() {
			// Slot 0 holds the legacy directory and slot 1 the current one; the agent flag is not
			// part of the key, so the first value cached per slot wins.
			int i = mIsLegacy ? 0 : 1;
			if (mCacheDirPath[i] == null) {
				mCacheDirPath[i] = OsUtil.getAppDataDir(mIsLegacy, mIsAgent);
			}

			return mCacheDirPath[i];
		}

		/// <summary>
		/// Read session data from all entries of store (store is flat file).
		/// </summary>
		/// <returns> array of session data </returns>
		public SessionData[] readAllSessions() {
			SessionData[] retVal = null;
			// Only a plain file can be opened below; if a directory has this name, the
			// StreamReader throws and the caller gets the exception.
			if (File.Exists(mCacheFile.FullName) || Directory.Exists(mCacheFile.FullName)) {
				ArrayList sessions = ArrayList.Synchronized(new ArrayList(3));
				StreamReader sr = null;
				try {
					sr = new StreamReader(mCacheFile.FullName, Encoding.UTF8);

					string loginURL = sr.ReadLine();
					string portStr = null;
					string sessionKey = null;
					// Each record is three lines: login URL, port, session key. A short trailing
					// record or a port of zero or less stops the scan, and only the records read
					// before it are kept.
					while (loginURL != null) {
						portStr = sr.ReadLine();
						sessionKey = sr.ReadLine();
						if (portStr == null || sessionKey == null) {
							break;
						}
						OsUtil.debug("Read session data (loginURL=" + loginURL + ", portNo=" + portStr + ").");

						// A port line that is not a number throws FormatException out of this
						// method rather than skipping the record.
						int portNum = int.Parse(portStr);

						if (portNum <= 0) {
							break;
						}
						sessions.Add(new SessionData(loginURL, portNum, sessionKey));
						loginURL = sr.ReadLine();
					}

					// Returns null, not an empty array, when the file exists but holds no complete
					// record.
					if (sessions.Count > 0) {
						retVal = new SessionData[sessions.Count];
						for (int i = 0; i < retVal.Length; i++) {
							retVal[i] = (SessionData) sessions[i];
						}
					}
				}
				finally {
					if (sr != null) {
						try {
							sr.Close();
						}
						catch (IOException) {
						}
					}
				}
			}
			else {
				OsUtil.info("cache file <" + mCacheFile.FullName + "> does not exist.");
			}

			return retVal;
		}

		/// <summary>
		/// Read data for specific session, denoted by the SSO service URL.
		/// </summary>
		/// <param name="loginURL"> SSO service URL (used as key) </param>
		/// <returns> Session data </returns>
		public SessionData readSession(string loginURL) {
			Uri targetURI = null;
			if (loginURL.EndsWith("/")) {
				targetURI = new Uri(loginURL.Substring(0, loginURL.Length - 1));
			}
			else {
				targetURI = new Uri(loginURL);
			}
			SessionData[] sessions = readAllSessions();
			if (sessions != null) {
				// The first stored entry whose URL equals the target is returned, so later
				// duplicates are never seen.
				for (int i = 0; i < sessions.Length; i++) {
					string storedURL = sessions[i].getLoginURL();
					Uri loginURI = new Uri(storedURL.EndsWith("/") ? storedURL.Substring(0, storedURL.Length - 1) : storedURL);
					if (targetURI.Equals(loginURI)) {
						OsUtil.info("(" + loginURL + ") MATCHES " + loginURI);
						return sessions[i];
					}
					else {
						OsUtil.debug("(" + loginURL + ") compared with : " + loginURI);
					}
				}
			}

			return null;
		}

		// This method is used by the writeSession and deleteSession methods.
		// The flag denotes what we want to do to this particular session object
		// delete - true if we want to delete the session
		// delete - false if we want to overwrite the session object.
		private void reWriteSession(SessionData ses, bool delete_session) {
			Uri targetURI = new Uri(ses.getLoginURL());
			StreamWriter sw = null;
			try {
				SessionData[] sessions = readAllSessions();

				OsUtil.info("session file: " + mCacheFile.FullName);
				FileStream fos = new FileStream(mCacheFile.FullName, FileMode.Create);
				sw = new StreamWriter(fos, new UTF8Encoding());

				bool sessionWritten = false;
				if (sessions != null) {
					for (int i = 0; i < sessions.Length; i++) {
						// Only the first matching entry is replaced or dropped; later entries with
						// the same URL are copied through unchanged.
						if (!sessionWritten) {
							Uri loginURI = new Uri(sessions[i].getLoginURL());
							OsUtil.debug("Compare URL " + targetURI.ToString() + " with " + loginURI.ToString());

							if (targetURI.Equals(loginURI)) {
								OsUtil.info(" MATCHED and " + (delete_session ? "deleting" : "overwriting") + " session");

								if (!delete_session) {
									ses.writeSessionObject(sw);
								}
								sessionWritten = true;
								continue;
							}
						}

						OsUtil.debug("Copying session " + sessions[i].getLoginURL());
						sessions[i].writeSessionObject(sw);
					}
				}
				// With no match, a write adds the session at the end; a delete of an unknown
				// session leaves the file as it was.
				if (!sessionWritten) {
					OsUtil.debug("Write new session info " + targetURI.ToString());
					if (!delete_session) {
						ses.writeSessionObject(sw);
					}
				}
			}
			catch (Exception e) {
				OsUtil.error(e.Message);
			}
			finally {
				if (sw != null) {
					sw.Flush();
					sw.Close();
				}
			}
		}

		/// <summary>
		/// Write session to store (store is flat file). If session already exists it is
		/// overwritten.
		/// </summary>
		/// <param name="ses"> session data to save. </param>
		public void writeSession(SessionData ses) {
			reWriteSession(ses, false);
		}

		/// <summary>
		/// Delete session data from store.
		/// </summary>
		/// <param name="ses"> while parameter identify session to delete. </param>
		public void deleteSession(SessionData ses) {
			reWriteSession(ses, true);
		}

		/// <summary>
		/// Delete session store, i.e., all sessions saved by an agent.
		/// </summary>
		public void delete() {
			// Removes every stored session for this user and directory, not just one.
			OsUtil.info("");
			if (File.Exists(mCacheFile.FullName)) {
				File.Delete(mCacheFile.FullName);
			}
			else if (Directory.Exists(mCacheFile.FullName)) {
				Directory.Delete(mCacheFile.FullName);
			}
		}
	}
}
