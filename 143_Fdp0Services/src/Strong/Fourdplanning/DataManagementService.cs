using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Fdp0.Services.Strong.Fourdplanning;

namespace Fdp0.Services.Strong.Fourdplanning
{
	/// <summary>
	/// Base for the public DataManagement proxy. Callers obtain an instance through getService
	/// rather than constructing the stub.
	/// </summary>
	public abstract class DataManagementService : Fdp0.Services.Strong.Fourdplanning._2013_05.DataManagement.DataManagement
	{
		/// <summary>
		/// This operation creates and updates a relation between BusinessObject and <PlanningTask.
		/// Either creates or updates a relation between BusinessObject and a set of PlanningTask.
		/// </summary>
		public abstract Garsato.Soa.Client.Model.ServiceData CreateOrUpdateProcessToTaskRelation(Fdp0.Services.Strong.Fourdplanning._2013_05.DataManagement.CreateOrUpdateProcessToTaskRelationInfo[] Inputs);

		public static DataManagementService getService(Garsato.Soa.Client.Connection connection)
		{
			// The binding comparison is case-insensitive, and REST is the only binding accepted
			// here.
			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				return new DataManagementRestBindingStub(connection);
			}
			else
			{
				// Any other binding fails at once, before any stub is created.
				throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}
	}
}
