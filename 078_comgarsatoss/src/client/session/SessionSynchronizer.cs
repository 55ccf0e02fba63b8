namespace com.garsato._ss.client.session {
	using System;
	using System.Collections;
	using System.IO;
	using System.Text;
	using LoginSocketProtocol = com.garsato._ss.client.login.LoginSocketProtocol;
	using OsUtil = com.garsato._ss.util.OsUtil;

	using System.Net;
	using System.Net.Sockets;
	using System.Threading;


	/// <summary>
	/// This class is used to assist in synchronization of multiple LoginHandlers to only send
	/// one login request.
	/// </summary>
	public sealed class SessionSynchronizer {
		/// <summary>
		/// A single fixed name with no user part; the lock queue lives in the non-legacy, non-agent
		/// application data directory.
		/// </summary>
		private static string cmCacheFileName = "TcSSSession.lock"; // shared by Agent and Client, saves session info
		private FileInfo mCacheFile;

	   /// <summary>
	   /// Instantiate object that represents state. </summary>
	   public SessionSynchronizer() {
			// Client uses AppData
			string cacheDirPath = OsUtil.getAppDataDir(false, false);
			// Note that local login files cannot be under Agent, because that are shared by client

			FileInfo cacheDirF = new FileInfo(cacheDirPath);
			mCacheFile = new FileInfo(cacheDirF.FullName + "\\" + cmCacheFileName);
		}

		/// <summary>
		/// Enqueues requester of login request </summary>
		/// <param name="timeout"> seconds </param>
		/// <returns> true if timeout, false if login succeeded </returns>
		private bool enqueueSession(int timeout) {
			int portNum = 0;
			// Number of ticks from 0001-01-01 to 1970-01-01, so currentTime is in Unix seconds.
			long UTC1970 = 621355968000000000L;
			long ticksPerSecond = TimeSpan.TicksPerSecond;
			long currentTime = (DateTime.UtcNow.Ticks - UTC1970) / ticksPerSecond;
			long expirationTime = currentTime;
			TcpListener listener = null;
			Mutex queueLock = new Mutex(false, cmCacheFileName);
			try {
				queueLock.WaitOne();
			}
			catch (AbandonedMutexException) {
			}
			try {
			IList sessions = readSessions();

			//
			// Iterate through all registered sessions and remove all expired ones.
			//
			for (int inx = 0; inx < sessions.Count; ++inx) {
				SessionSyncData currentSession = (SessionSyncData) sessions[inx];
				long sessionTime = currentSession.getTimeStamp();
				if (sessionTime > currentTime) {
					OsUtil.debug("Preserving Port " + currentSession.getPortNumber() + " Timeout " + sessionTime);
					expirationTime = sessionTime;
				}
				else {
					OsUtil.debug("Throwing out Port " + currentSession.getPortNumber() + " Timeout " + sessionTime);
					// After RemoveAt the index is stepped back so the element that moved into this
					// slot is checked too.
					sessions.RemoveAt(inx);
					--inx;
				}
			}

			// With an empty queue, no listener is opened and port 0 is stored, which marks the
			// entry that already holds control.
			if (sessions.Count != 0) {
				listener = new TcpListener(IPAddress.Loopback, 0);	// 0 indicated system assigned port
				listener.Start();
				portNum = ((IPEndPoint) listener.LocalEndpoint).Port;
				OsUtil.debug("Queueing portNum: " + portNum + " Timeout: " + (expirationTime - currentTime));
			}

			//
			// Add our session at the end of the queue.
			//
			SessionSyncData newSession = new SessionSyncData(portNum, expirationTime + timeout);
			sessions.Add(newSession);

			writeSessions(sessions);
			}
			finally {
				queueLock.ReleaseMutex();
				queueLock.Close();
			}
			bool timedOut = false;
			if (listener != null) {
				// The wait is cut to the time left for the entry ahead. Example: ahead expires in
				// 20 s and timeout is 60 s, so we wait 20 s.
				long sleepingTime = expirationTime - currentTime;
				int timeToRun = 0;
				if ((sleepingTime) < timeout) {
					timeToRun = (int) sleepingTime;
				}
				else {
					timeToRun = timeout;
				}

				// Convert total execution time into microseconds
				timeToRun *= 1000000;

				TcpClient client = null;
				try {
				//
				// Wait for the queue to get to our entry.
				//
				   timedOut = !listener.Server.Poll(timeToRun, SelectMode.SelectRead);
				   // On timeout our entry is removed and the caller enqueues again, which also
				   // drops any entries that have since expired.
				   if (timedOut) {
					  OsUtil.info("Socket timed out for portNum: " + portNum);
					  removeSession(portNum);
				   }
				   else {
					  client = listener.AcceptTcpClient();
				   }
				}
				catch (SystemException se) {
					OsUtil.error("Socket Error:" + se.Message, se, OsUtil.NO_ERRORCODE);
					throw se;
				}
				finally {
					if (client != null) {
						client.Close();
					}
					listener.Stop();
				}
			}

			return timedOut;
		}

		/// <summary>
		/// Enqueues requester of login request and waits for loginSucceeded to be
		/// received.
		/// </summary>
		/// <param name="timeout"> seconds </param>
		public void requestControl(int timeout) {
			bool timedOut = false;

			//
			// Queue up in the login request queue. Obtain control. 
			// Perform a busy wait else.
			//
			do {
				// Repeats until a loginSucceeded connection arrives or the queue is empty, with no
				// upper bound on retries.
				timedOut = enqueueSession(timeout);
			} while (timedOut);
		}

		/// <summary>
		/// Dequeue requestor after receiving the login succeeded.
		/// </summary>
		public void releaseControl() {
			// Assumes the caller is at the head; the first entry is removed whoever it belongs to.
			IList sessions = readSessions();

			//
			// We are certain that we have control and our information is the first
			// in the queue. Now is the time to remove ourselves from the queue.
			//
			bool next = false;
			if (sessions.Count > 0) {
				sessions.RemoveAt(0);
			}
			else {
				OsUtil.error("No current entry in the TcSS Lock file");
			}
			writeSessions(sessions);

			//
			// If we have another requestor waiting, send it a login succeeded event.
			//
			for (int i = 0; i < sessions.Count; ++i) {
				SessionSyncData currentSession = (SessionSyncData) sessions[i];
				if (!next) {
					// Port 0 marks an entry with no listener, so the first entry with a real port
					// is woken, and only that one.
					if (currentSession.getPortNumber() != 0) {
						next = true;
						LoginSocketProtocol socket = new LoginSocketProtocol(currentSession.getPortNumber());
						OsUtil.debug("Relinquishing control to " + currentSession.getPortNumber());
						socket.loginSucceeded();
					}
				}
			}
		}

		//
		// Simple class to encapsulate port and timeout.
		//
		private sealed class SessionSyncData {
			private int mPortNumber;
			private long mTimeStamp;

			public int getPortNumber() {
				return mPortNumber;
			}

			public long getTimeStamp() {
				return mTimeStamp;
			}

			/// <summary>
			/// Non-numeric lines throw here; readSessions catches this and keeps only the entries
			/// read before it.
			/// </summary>
			public SessionSyncData(string portNum, string timeStamp)
				: this(int.Parse(portNum), long.Parse(timeStamp)) {
			}

			public SessionSyncData(int portNum, long timeStamp) {
				mPortNumber = portNum;
				mTimeStamp = timeStamp;
			}

			public void writeSessionObject(StreamWriter sw) {
				sw.WriteLine(Convert.ToString(mPortNumber));
				sw.WriteLine(Convert.ToString(mTimeStamp));
			}
		}

		private void removeSession(int portNum) {
			IList sessions = readSessions();

			for (int i = 0; i < sessions.Count; ++i) {
				SessionSyncData currentSession = (SessionSyncData) sessions[i];
				if (currentSession.getPortNumber() == portNum) {
					sessions.RemoveAt(i);
					break;
				}
			}
			writeSessions(sessions);
		}

	   private SessionSyncData readSession(StreamReader sr) {
		   string portNumLine = sr.ReadLine();
		   SessionSyncData retVal = null;
		   if (portNumLine != null) {
			   string timeStampLine = sr.ReadLine();
			   if (timeStampLine != null) {
				   OsUtil.debug("Read session Port = " + portNumLine + ", timeStamp = " + timeStampLine);
				   retVal = new SessionSyncData(portNumLine, timeStampLine);
			   }
		   }
		   return retVal;
	   }
	
	   private IList readSessions() {
		   IList retVal = new ArrayList();
			try {
				if (File.Exists(mCacheFile.FullName) || Directory.Exists(mCacheFile.FullName)) {
					StreamReader sr = null;
					try {
						FileStream fis = new FileStream(mCacheFile.FullName,
							FileMode.OpenOrCreate, FileAccess.Read, FileShare.ReadWrite);
							sr = new StreamReader(fis, Encoding.ASCII);
						SessionSyncData currentSession = null;
						do {
							currentSession = readSession(sr);
							if (currentSession != null) {
								retVal.Add(currentSession);
							}
						} while (currentSession != null);
					}
					catch (Exception e) {
						OsUtil.error("Unhandled Exception", e, 0);
					}
					finally {
						if (sr != null) {
							try {
								sr.Close();
							}
							catch (Exception) {
							}
						}
					}
				}
				else {
					OsUtil.debug("Session lock file <" + mCacheFile.FullName + "> does not exist.");
				}
			}
			catch (System.Security.SecurityException se) {
				OsUtil.error("Security Exception", se, 0);
				throw se;
			}
			return retVal;
		}

		private void writeSessions(IList outputSessions) {
			StreamWriter sw = null;
			try {
				OsUtil.debug("session file: " + mCacheFile.FullName);
				// Truncates and rewrites the queue. Enqueueing holds a named mutex around its
				// read-modify-write; other updates take no lock.
				FileStream fos = new FileStream(mCacheFile.FullName, FileMode.Create, FileAccess.Write, FileShare.ReadWrite);
				sw = new StreamWriter(fos, Encoding.ASCII);
				for (int i = 0; i < outputSessions.Count; ++i) {
					SessionSyncData currentSession = (SessionSyncData) outputSessions[i];
					currentSession.writeSessionObject(sw);
					OsUtil.debug("Wrote session Port = " + currentSession.getPortNumber() + ", timeStamp = " + currentSession.getTimeStamp());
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
		/// Delete the lock file containing synchronization of multiple LoginHandlers
		/// </summary>
		public void delete() {
			OsUtil.info("");
			if (File.Exists(mCacheFile.FullName)) {
				File.Delete(mCacheFile.FullName);
			}
			else if (Directory.Exists(mCacheFile.FullName)) {
				Directory.Delete(mCacheFile.FullName);
			}
		}

		[STAThread]
		public static void Main(string[] args) {
		}
	}
}
