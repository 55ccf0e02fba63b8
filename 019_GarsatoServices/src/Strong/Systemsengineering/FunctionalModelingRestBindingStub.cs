/*
 * Sends the single functional modeling operation over the connection's sender, using the same
 * steps as the budget stub. It pushes a request id, wraps the input array as one parameter and
 * calls Invoke2 with the port name, operation name and interface type. It then casts the result to
 * ServiceData and pops the request id in a finally block.
 */
using System;
using System.ServiceModel;
using System.Runtime.Remoting.Messaging;

using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using RES = Garsato.Soa.Internal.Client.SoaResources;

namespace Garsato.Services.Strong.Systemsengineering
{
    public class FunctionalModelingRestBindingStub : FunctionalModelingService
    {
        private Sender restSender;
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;
       
        public FunctionalModelingRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
			
        }
        
        private static readonly string FUNCTIONALMODELING_201106_PORT_NAME = "SystemsEngineering-2011-06-FunctionalModeling";
         
        private static readonly Type FUNCTIONALMODELING_201106_INTERFACE = typeof(Garsato.Services.Strong.Systemsengineering._2011_06.FunctionalModeling.FunctionalModeling);

        public override ServiceData DeleteFunctionStructure(Garsato.Services.Strong.Systemsengineering._2011_06.FunctionalModeling.DeleteFunctionStructInfo[] Input)
        {
            try
            {
            	restSender.PushRequestId();
                // One element holds the whole array, so Invoke2 receives Input as a single
                // argument.
                Object[] parameters = new Object[] { Input };
         					Object obj = restSender.Invoke2(FUNCTIONALMODELING_201106_PORT_NAME, "DeleteFunctionStructure", FUNCTIONALMODELING_201106_INTERFACE, parameters);
               
					return (ServiceData)obj;
            }
            finally
            {
				// The pop runs even when Invoke2 or the cast throws, so the request id pushed
				// above never stays on the sender.
				restSender.PopRequestId();
				
            }
        }
    }    
}
