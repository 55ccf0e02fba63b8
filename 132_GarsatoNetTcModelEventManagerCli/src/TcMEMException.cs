using System;

namespace Garsato.Net.TcModelEventManager.Client
{
	/// <summary>
	/// An error reported by TcMEM or by the TcMEM Dot Net bindings, with its error code.
	/// </summary>
	public class TcMEMException : Exception
	{
		private int errorCode;

		/// <summary>Creates a TcMEMException.</summary>
		/// <param name="errorCode">The error code.</param>
		/// <param name="message">The localized message.</param>
		public TcMEMException(int errorCode, String message) : base(message)
		{
			this.errorCode = errorCode;
		}

		/// <summary>The error code.</summary>
		public int ErrorCode
		{
			get { return errorCode; }
		}
	}
}
