using System;

namespace Garsato.Net.TcModelEventManager.Client
{
	/// <summary>
	/// Thrown when TcMEM or the bindings met a request or response they cannot read.
	/// </summary>
	public class TcMEMProtocolException : TcMEMException
	{
		/// <summary>Creates a TcMEMProtocolException with the major error code 1002.</summary>
		public TcMEMProtocolException(String message) : base(1002, message)
		{
		}

		/// <summary>Creates a TcMEMProtocolException with its own error code.</summary>
		public TcMEMProtocolException(int errorCode, String message) : base(errorCode, message)
		{
		}
	}
}
