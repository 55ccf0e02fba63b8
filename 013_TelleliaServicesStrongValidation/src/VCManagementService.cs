/*
 * Serves as the abstract entry point for the operation. getService compares the connection's
 * binding to the REST constant without regard to case and returns a REST stub. Any other binding
 * gets ArgumentOutOfRangeException.
 */
using System;
using Tellelia.Services.Strong.Validationcontract._2015_03.VCManagement;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Tellelia.Services.Strong.Validationcontract
{
	public abstract class VCManagementService : VCManagement
	{
		public static VCManagementService getService(Connection connection)
		{
			// Both sides are uppercased, so "rest" matches "REST". A null Binding throws
			// NullReferenceException first.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new VCManagementRestBindingStub(connection);
			}
			else
			{
				throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}

		public abstract ContractDefnResponse GetContractDefnDetails(Crt0VCDefnRevision[] Inputs);

		protected VCManagementService()
		{
		}
	}
}
