using System;

namespace Garsato.Net.TcModelEventManager.Client
{
	/// <summary>
	/// Thrown when an unexpected problem occurred while TcMEM handled a request.
	/// </summary>
	public class TcMEMRuntimeException : TcMEMException
	{
		/// <summary>Creates a TcMEMRuntimeException with the major error code 1003.</summary>
		public TcMEMRuntimeException(String message) : base(1003, message)
		{
		}
	}
}
