namespace com.garsato.ss {


	/// <summary>
	/// A token that travels as an HTTP cookie: the application id is the cookie's name.
	/// </summary>
	public class HttpCookieToken : SSOToken {
		public HttpCookieToken(string name, string value) : base(name, value) {
		}
	}
}
