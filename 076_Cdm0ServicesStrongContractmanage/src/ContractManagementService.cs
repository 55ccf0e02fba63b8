/*
 * Implements both interface versions as one abstract class, so a single object answers 2014-10 and
 * 2018-06 calls. getService is the factory. It returns a REST stub when the connection's binding
 * is REST and rejects every other binding.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;

using Cdm0.Services.Strong.Contractmanagement._2014_10.ContractManagement;
using Cdm0.Services.Strong.Contractmanagement._2018_06.ContractManagement;

namespace Cdm0.Services.Strong.Contractmanagement
{
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;

	public abstract class ContractManagementService : Contractmanagement._2014_10.ContractManagement.ContractManagement, Contractmanagement._2018_06.ContractManagement.ContractManagement
	{
		public static ContractManagementService getService(Connection connection)
		{
			// Both sides are upper-cased before comparing, so "rest" or "Rest" also select the
			// REST stub.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new ContractManagementRestBindingStub(connection);
			}
			// The message names the rejected binding, and the parameter name given is
			// "connection".
			throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		public abstract ServiceData CreateOrUpdateSubDelSchedules(CreateOrUpdateSubSchObjectProperties[] Cdm0Input);

		public abstract ContractManagementResponse GetImpactedDataReqItemRevisions(ContractManagementInput[] Cdm0Input);

		public abstract ServiceData CreateOrUpdateSubDelSchedules2(CreateOrUpdateSubSchInput[] CreateOrUpdateSubSchInput, bool PerformAsynchronously);

	}

}
