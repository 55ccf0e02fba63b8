namespace com.garsato._ss.util {
	using System;
	using System.Diagnostics;
	using System.IO;
	using System.Runtime.CompilerServices;


	/// <summary>
	/// Logging, through System.Diagnostics.Trace with the calling method's name, and where this
	/// machine keeps its session files.
	/// </summary>
	public sealed class OsUtil {
		/// <summary>
		/// Error code given when an error has none of its own; it is not logged.
		/// </summary>
		public const int NO_ERRORCODE = -1;

		/// <summary>
		/// Environment variable naming the folder that replaces the user's application data
		/// folder in getAppDataDir.
		/// </summary>
		public const string APPDATA_VARIABLE = "TCSSO_APPDATA";

		private OsUtil() {
		}

		public static void debug(string msg, [CallerMemberName] string caller = "") {
			log("DEBUG", caller, msg);
		}

		public static void info(string msg, [CallerMemberName] string caller = "") {
			log("INFO", caller, msg);
		}

		public static void error(string msg, [CallerMemberName] string caller = "") {
			log("ERROR", caller, msg);
		}

		public static void error(string msg, Exception e, int errorCode, [CallerMemberName] string caller = "") {
			log("ERROR", caller, (msg ?? e.Message) + (errorCode != NO_ERRORCODE ? " (code " + errorCode + ")" : "") + Environment.NewLine + e);
		}

		private static void log(string level, string caller, string msg) {
			Trace.WriteLine(level + " " + caller + ": " + msg);
		}

		/// <summary>
		/// The folder for session files, created if missing: the folder named by TCSSO_APPDATA,
		/// else Garsato/TcSS in the user's application data folder; "legacy" below it for the
		/// legacy client and "agent" below that for sessions an agent manages.
		/// </summary>
		public static string getAppDataDir(bool legacyClient, bool isAgent) {
			string dir = Environment.GetEnvironmentVariable(APPDATA_VARIABLE);
			if (string.IsNullOrEmpty(dir)) {
				dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Garsato", "TcSS");
			}
			if (legacyClient) {
				dir = Path.Combine(dir, "legacy");
			}
			if (isAgent) {
				dir = Path.Combine(dir, "agent");
			}
			Directory.CreateDirectory(dir);
			return dir;
		}

		public static string getUserName() {
			return Environment.UserName;
		}
	}
}
