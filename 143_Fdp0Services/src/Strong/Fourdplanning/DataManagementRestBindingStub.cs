/*
 * Implements the non-internal 4D planning DataManagementService over REST by forwarding each call
 * to the connection's Sender. The constructor copies the sender and model manager from the
 * connection and initialises the strong object factory. Each call then pushes a request id, packs
 * its arguments into an object array and invokes the operation by name with the port name and
 * interface type. It casts the returned object to the declared type and pops the request id in a
 * finally block.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Fdp0.Services.Strong.Fourdplanning
{
	public class DataManagementRestBindingStub : DataManagementService
	{
		/// <summary>
		/// Unlike the internal stub of the same class name, this port name has no Internal prefix.
		/// </summary>
		private static readonly string DATAMANAGEMENT_201305_PORT_NAME = "FourDPlanning-2013-05-DataManagement";
		private static readonly System.Type DATAMANAGEMENT_201305_INTERFACE = typeof(Fdp0.Services.Strong.Fourdplanning._2013_05.DataManagement.DataManagement);
		private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;

		public DataManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// The cast throws InvalidCastException if the connection's model manager is not a
			// PopulateModel.
			modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}

		/// <summary>
		/// This operation creates and updates a relation between BusinessObject and <PlanningTask.
		/// Either creates or updates a relation between BusinessObject and a set of PlanningTask.
		/// </summary>
		public override Garsato.Soa.Client.Model.ServiceData CreateOrUpdateProcessToTaskRelation(Fdp0.Services.Strong.Fourdplanning._2013_05.DataManagement.CreateOrUpdateProcessToTaskRelationInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				// The whole Inputs array goes in as one element of the object array, not as
				// separate arguments.
				object[] parms1 = new object[]
				{
					Inputs
				};
				object retVal2 = restSender.Invoke2(DATAMANAGEMENT_201305_PORT_NAME, "CreateOrUpdateProcessToTaskRelation", DATAMANAGEMENT_201305_INTERFACE, parms1);
				// A direct cast, so an unexpected return type raises InvalidCastException; the
				// finally block still pops the request id.
				return (Garsato.Soa.Client.Model.ServiceData)retVal2;
			}
			finally
			{
				// Runs after success or after an exception, so every PushRequestId is matched by a
				// PopRequestId.
				restSender.PopRequestId();
			}
		}
	}
}
