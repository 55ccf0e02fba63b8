/*
 * Sends the contract-management operations over a REST connection and returns typed results. The
 * constructor takes the sender and model manager from the given connection and initialises the
 * strong object factory. Each operation follows the same steps. It pushes a request id and packs
 * its parameters into an object array. It then calls Invoke2 with a port name, the operation name
 * and the interface type of that version, and casts the result. Finally it pops the request id.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;
 

using Cdm0.Services.Strong.Contractmanagement._2014_10.ContractManagement;
using Cdm0.Services.Strong.Contractmanagement._2018_06.ContractManagement;

namespace Cdm0.Services.Strong.Contractmanagement
{

	using ModelObject = Garsato.Soa.Client.Model.ModelObject;
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;
	using Exception = System.Exception;
	using ArgumentException = System.ArgumentException;
	using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
	using Type = System.Type;

	public class ContractManagementRestBindingStub : ContractManagementService
	{
		/// <summary>
		/// Each port name is paired with the interface type of the same version. The 2014-10 pair
		/// serves the first two operations, and the 2018-06 pair serves
		/// CreateOrUpdateSubDelSchedules2.
		/// </summary>
		private static readonly string CONTRACTMANAGEMENT_201410_PORT_NAME = "ContractManagement-2014-10-ContractManagement";
		private static readonly Type CONTRACTMANAGEMENT_201410_INTERFACE = typeof(Contractmanagement._2014_10.ContractManagement.ContractManagement);
		private static readonly string CONTRACTMANAGEMENT_201806_PORT_NAME = "ContractManagement-2018-06-ContractManagement";
		private static readonly Type CONTRACTMANAGEMENT_201806_INTERFACE = typeof(Contractmanagement._2018_06.ContractManagement.ContractManagement);

		private Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;

		/// <summary>
		/// The explicit cast to PopulateModel throws InvalidCastException when the connection holds
		/// a non-null model manager of another type.
		/// </summary>
		public ContractManagementRestBindingStub(Connection connection)
		{
			this.localConnection = connection;
			this.restSender = connection.Sender;
			this.modelManager = (PopulateModel) connection.ModelManager;

			StrongObjectFactory.Init();
		}



		public override ServiceData CreateOrUpdateSubDelSchedules(CreateOrUpdateSubSchObjectProperties[] Cdm0Input)
		{
			try
			{
				restSender.PushRequestId();

				// The array order follows the parameter order of the interface method named in the
				// call.
				object[] inArgs = new object[] {Cdm0Input};
				object ret = restSender.Invoke2(CONTRACTMANAGEMENT_201410_PORT_NAME, 
				                               "CreateOrUpdateSubDelSchedules", 
				                               CONTRACTMANAGEMENT_201410_INTERFACE,
				                               inArgs);
				// A ServiceException arrives as the return value rather than being thrown, so it
				// is rethrown here instead of being cast to ServiceData.
				if (ret is ServiceException)
					throw (ServiceException) ret;
				return (ServiceData) ret;
			}
			finally
			{
				// This runs even when Invoke2 or the cast throws, so each PushRequestId is matched
				// by exactly one pop.
				this.restSender.PopRequestId();
			}
		}

		public override ContractManagementResponse GetImpactedDataReqItemRevisions(ContractManagementInput[] Cdm0Input)
		{
			try
			{
				restSender.PushRequestId();

				object[] inArgs = new object[] {Cdm0Input};
				object ret = restSender.Invoke2(CONTRACTMANAGEMENT_201410_PORT_NAME, 
				                               "GetImpactedDataReqItemRevisions", 
				                               CONTRACTMANAGEMENT_201410_INTERFACE,
				                               inArgs);
				return (ContractManagementResponse) ret;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}


		public override ServiceData CreateOrUpdateSubDelSchedules2(CreateOrUpdateSubSchInput[] CreateOrUpdateSubSchInput, bool PerformAsynchronously)
		{
			try
			{
				restSender.PushRequestId();

				// PerformAsynchronously is passed as the second element, after the input array, as
				// in the 2018-06 signature.
				object[] inArgs = new object[] {CreateOrUpdateSubSchInput, PerformAsynchronously};
				object ret = restSender.Invoke2(CONTRACTMANAGEMENT_201806_PORT_NAME, 
				                               "CreateOrUpdateSubDelSchedules2", 
				                               CONTRACTMANAGEMENT_201806_INTERFACE,
				                               inArgs);
				return (ServiceData) ret;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}


	}

}
