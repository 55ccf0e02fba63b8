/*
 * Sends the three budget operations over the connection's sender. The constructor takes the sender
 * and the model manager from one connection, so every call from an instance uses that same sender.
 * Each operation follows the same steps: it pushes a request id and wraps its array argument in a
 * one-element parameter list. It then calls Invoke2 with the budget port name, the operation name
 * and the interface type, and casts the result to the declared type. The request id is popped in a
 * finally block.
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

namespace Garsato.Services.Internal.Strong.Systemsengineering
{
    public class BudgetRestBindingStub : BudgetService
    {
        private Sender restSender;
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;
       
        public BudgetRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The cast throws InvalidCastException when the connection's model manager is not a
            // PopulateModel, so the constructor fails at this point.
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
			
        }
        
        private static readonly string BUDGET_201106_PORT_NAME = "Internal-SystemsEngineering-2011-06-Budget";
         
        private static readonly Type BUDGET_201106_INTERFACE = typeof(Garsato.Services.Internal.Strong.Systemsengineering._2011_06.Budget.Budget);

        public override Garsato.Services.Internal.Strong.Systemsengineering._2011_06.Budget.EditBudgetResponse EditBudget(Garsato.Services.Internal.Strong.Systemsengineering._2011_06.Budget.EditBudgetInfo[] EditBudgetInfo)
        {
            try
            {
            	restSender.PushRequestId();
                // Wrapping keeps the array as one argument. Passed directly, array covariance
                // would let it serve as the parameter list itself, with one entry per info.
                Object[] parameters = new Object[] { EditBudgetInfo };
         					Object obj = restSender.Invoke2(BUDGET_201106_PORT_NAME, "EditBudget", BUDGET_201106_INTERFACE, parameters);
               
					return (Garsato.Services.Internal.Strong.Systemsengineering._2011_06.Budget.EditBudgetResponse)obj;
            }
            finally
            {
				// Runs whether Invoke2 returns or throws, so each push above is matched by exactly
				// one pop.
				restSender.PopRequestId();
				
            }
        }

        public override Garsato.Services.Internal.Strong.Systemsengineering._2011_06.Budget.BudgetDataResponse GetBudgetData(Garsato.Services.Internal.Strong.Systemsengineering._2011_06.Budget.BudgetDataInfo[] InputInfo)
        {
            try
            {
            	restSender.PushRequestId();
                Object[] parameters = new Object[] { InputInfo };
         					Object obj = restSender.Invoke2(BUDGET_201106_PORT_NAME, "GetBudgetData", BUDGET_201106_INTERFACE, parameters);
               
					return (Garsato.Services.Internal.Strong.Systemsengineering._2011_06.Budget.BudgetDataResponse)obj;
            }
            finally
            {
				restSender.PopRequestId();
				
            }
        }

        public override ServiceData RemoveBudget(Garsato.Services.Internal.Strong.Systemsengineering._2011_06.Budget.RemoveBudgetInfo[] RemoveBudgetInfo)
        {
            try
            {
            	restSender.PushRequestId();
                Object[] parameters = new Object[] { RemoveBudgetInfo };
         					Object obj = restSender.Invoke2(BUDGET_201106_PORT_NAME, "RemoveBudget", BUDGET_201106_INTERFACE, parameters);
               
					// A result of any other type throws InvalidCastException here, while a null
					// result is returned as null.
					return (ServiceData)obj;
            }
            finally
            {
				restSender.PopRequestId();
				
            }
        }
    }    
}
