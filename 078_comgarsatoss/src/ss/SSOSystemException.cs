namespace com.garsato.ss {
	using System;


	/// <summary>
	/// An error of this side of the exchange: the service could not be reached or read, or it
	/// answered something other than what was asked for.
	/// </summary>
	public class SSOSystemException : Exception {
		public SSOSystemException(string message) : base(message) {
		}

		public SSOSystemException(Exception cause) : base(cause.Message, cause) {
		}

		/// <summary>
		/// The exception this one wraps, or null when it was made from a message.
		/// </summary>
		public virtual Exception getCauseEx() {
			return InnerException;
		}
	}
}
