/*
 * Calls the TargetManagement service over a REST connection. The constructor takes the sender and
 * model manager from the given Connection. CreateTargetElements puts the inputs into an argument
 * array, invokes the 2016-05 port with the interface type and casts the reply to ServiceData. The
 * invoke sits between a push and a pop of the request id.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
namespace Tgm0.Services.Strong.Targetmanagement
{	
	public class TargetManagementRestBindingStub : TargetManagementService
	{		
		private static readonly System.Type TARGETMANAGEMENT_201605_INTERFACE = typeof(Tgm0.Services.Strong.Targetmanagement._2016_05.TargetManagement.TargetManagement);
		private static readonly String TARGETMANAGEMENT_201605_PORT_NAME = "TargetManagement-2016-05-TargetManagement";
		
		private Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;
		
		public TargetManagementRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (PopulateModel)connection.ModelManager;
			
			 StrongObjectFactory.Init();
		}
		public override Garsato.Soa.Client.Model.ServiceData CreateTargetElements(Tgm0.Services.Strong.Targetmanagement._2016_05.TargetManagement.TargetElementCreateInput[] CreateInputs)
		{
			try
			{				
				restSender.PushRequestId();
				Object[] args = new Object[]{CreateInputs};
	
				object retObj = 
					restSender.Invoke2(TARGETMANAGEMENT_201605_PORT_NAME, "CreateTargetElements", TARGETMANAGEMENT_201605_INTERFACE, args);
				Garsato.Soa.Client.Model.ServiceData svcData = 
					(Garsato.Soa.Client.Model.ServiceData)retObj;
				return svcData;
			}
			finally
			{
				// This runs in finally so the pushed id is popped even when Invoke2 or the cast
				// throws, which keeps pushes and pops paired.
				restSender.PopRequestId();
			}
		}
	}
}
