using System;

namespace Garsato.Net.TcModelEventManager.Client
{
	/// <summary>
	/// Thrown when TcMEM reported an error code that the bindings do not recognise.
	/// </summary>
	public class TcMEMUnrecognisedException : TcMEMException
	{
		/// <summary>Creates a TcMEMUnrecognisedException with the major error code 1000.</summary>
		public TcMEMUnrecognisedException(String message) : base(1000, message)
		{
		}
	}
}
