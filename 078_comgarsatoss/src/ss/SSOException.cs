namespace com.garsato.ss {
	using System;


	/// <summary>
	/// A fault the sign-in service answered a request with; the message is the service's.
	/// </summary>
	public class SSOException : Exception {
		public SSOException(string message) : base(message) {
		}
	}
}
