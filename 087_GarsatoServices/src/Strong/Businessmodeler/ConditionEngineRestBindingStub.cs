/*
 * REST client stub for condition evaluation. Construction copies the connection's sender and model
 * manager and calls the object factory's Init. EvaluateConditions passes the Inputs array to a
 * single Invoke2 call and casts the returned object to EvaluateConditionsResponse. That call sits
 * between a push and a pop of a request id on the shared sender.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using M = global::Garsato.Services.Strong.Businessmodeler._2008_06.ConditionEngine;

namespace Garsato.Services.Strong.Businessmodeler
{
    public class ConditionEngineRestBindingStub : ConditionEngineService
    {
        private static readonly string CONDITIONENGINE_200806_PORT_NAME = "BusinessModeler-2008-06-ConditionEngine";
        private static readonly Type CONDITIONENGINE_200806_INTERFACE = typeof(M.ConditionEngine);
        private Sender restSender;
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;


        public ConditionEngineRestBindingStub(Garsato.Soa.Client.Connection  connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The cast throws InvalidCastException when the stub is created if the model manager
            // has another type.
            modelManager = (PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override global::Garsato.Services.Strong.Businessmodeler._2008_06.ConditionEngine.EvaluateConditionsResponse EvaluateConditions(global::Garsato.Services.Strong.Businessmodeler._2008_06.ConditionEngine.ConditionInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] argsInvoke = {
                    Inputs
                };

                // The Inputs array is wrapped as the only element of argsInvoke. A null result
                // passes the cast, and any other type throws InvalidCastException.
                global::Garsato.Services.Strong.Businessmodeler._2008_06.ConditionEngine.EvaluateConditionsResponse ret = (global::Garsato.Services.Strong.Businessmodeler._2008_06.ConditionEngine.EvaluateConditionsResponse)restSender.Invoke2(CONDITIONENGINE_200806_PORT_NAME, "EvaluateConditions", CONDITIONENGINE_200806_INTERFACE, argsInvoke);
                return ret;
            }
            finally
            {
                // The pop sits in finally, so the sender's request-id push and pop stay paired
                // even when the call fails.
                restSender.PopRequestId();
            }

        }
    }
}
