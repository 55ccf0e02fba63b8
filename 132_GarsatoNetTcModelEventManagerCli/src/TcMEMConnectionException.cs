using System;

namespace Garsato.Net.TcModelEventManager.Client
{
	/// <summary>
	/// Thrown when TcMEM cannot be reached or has not been initialised.
	/// </summary>
	public class TcMEMConnectionException : TcMEMException
	{
		/// <summary>Creates a TcMEMConnectionException with the major error code 1001.</summary>
		public TcMEMConnectionException(String message) : base(1001, message)
		{
		}
	}
}
