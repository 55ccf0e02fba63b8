namespace com.garsato.ss {


	/// <summary>
	/// A token the sign-in service issued for an application: the application id it was asked
	/// for and the token's value.
	/// </summary>
	public class SSOToken {
		private string mAppID;
		private string mValue;

		public SSOToken(string appID, string value) {
			mAppID = appID;
			mValue = value;
		}

		public virtual string getAppID() {
			return mAppID;
		}

		public virtual string getValue() {
			return mValue;
		}
	}
}
