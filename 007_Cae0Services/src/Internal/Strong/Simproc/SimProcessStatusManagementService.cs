/*
 * Defines the abstract status-management service and its factory, which returns the REST stub for
 * a REST connection and throws for any other binding.
 */
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System;
using Cae0.Services.Internal.Strong.Simproc._2018_11.SimProcessStatusManagement;

namespace Cae0.Services.Internal.Strong.Simproc
{
	public abstract class SimProcessStatusManagementService : SimProcessStatusManagement
	{
		public static SimProcessStatusManagementService getService(Connection connection)
		{
			// Both sides are upper-cased before the comparison, so a binding that differs from the
			// REST constant only in letter case still selects the REST stub.
			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				return new SimProcessStatusManagementRestBindingStub(connection);
			}
			else
			{
				// Any other binding is rejected here, and the message includes the unsupported
				// binding name.
				throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}
		
		
		
		/// <summary>
		/// This operation is used to delete all sim process status objects.
		/// </summary>
		public abstract ServiceData DeleteSimProcessStatusObjects();
	}
}
