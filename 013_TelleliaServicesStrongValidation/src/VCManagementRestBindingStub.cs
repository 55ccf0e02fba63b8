/*
 * Sends the service's one operation over a REST connection. Each call packs its inputs into an
 * argument array and passes them, with a port name and interface type, to the connection's sender.
 * It then casts the returned object to the response type. A request id is pushed before each call
 * and popped afterward.
 */
using System;
using Tellelia.Services.Strong.Validationcontract;
using Tellelia.Services.Strong.Validationcontract._2015_03.VCManagement;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Tellelia.Services.Strong.Validationcontract
{
	public class VCManagementRestBindingStub : VCManagementService
	{
		private static readonly String VCMANAGEMENT_201503_PORT_NAME = "ValidationContract-2015-03-VCManagement";
		private static readonly Type VCMANAGEMENT_201503_INTERFACE = typeof( VCManagement );

		private Sender restSender = null;
		private PopulateModel modelManager = null;
		private Connection localConnection = null;

        public VCManagementRestBindingStub(Connection connection)
		{
			localConnection = connection;
			// The sender and model manager are cast to concrete types, so a connection holding
			// other types fails here with InvalidCastException.
			restSender = (Sender)connection.Sender;
			modelManager = (PopulateModel)connection.ModelManager;
			
			StrongObjectFactory.Init();
		}

		public override ContractDefnResponse GetContractDefnDetails( Crt0VCDefnRevision[] Inputs )
		{
			try
			{
            // Pop runs in the finally block, so each push is matched even when Invoke2 throws.
            restSender.PushRequestId();
            Object[] restParams = new Object[] { Inputs };
				
				
					// The whole Inputs array travels as the single element of restParams.
					Object result = restSender.Invoke2(VCMANAGEMENT_201503_PORT_NAME, "GetContractDefnDetails", VCMANAGEMENT_201503_INTERFACE, restParams);
					return ( ContractDefnResponse )result;
				
				
            }
            finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
