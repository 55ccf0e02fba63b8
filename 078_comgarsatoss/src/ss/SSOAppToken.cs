namespace com.garsato.ss {


	/// <summary>
	/// The token an application logs in with, as generateSSOAppToken returns it.
	/// </summary>
	public class SSOAppToken : SSOToken {
		public SSOAppToken(string appID, string value) : base(appID, value) {
		}
	}
}
