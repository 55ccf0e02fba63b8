/*
 * REST stub for deep-copy rule lookups. The constructor captures the connection's sender and model
 * manager and calls the object factory's Init. GetDeepCopyInfo sends the Keys array through one
 * Invoke2 call, casts the result to DeepCopyInfoResponse, and wraps the call in a push and pop of
 * a request id.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using M = global::Garsato.Services.Strong.Businessmodeler._2008_06.DeepCopyRules;

namespace Garsato.Services.Strong.Businessmodeler
{
    public class DeepCopyRulesRestBindingStub : DeepCopyRulesService
    {
        private static readonly string DEEPCOPYRULES_200806_PORT_NAME = "BusinessModeler-2008-06-DeepCopyRules";
        private static readonly Type DEEPCOPYRULES_200806_INTERFACE = typeof(M.DeepCopyRules);
        private Sender restSender;
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;


        public DeepCopyRulesRestBindingStub(Garsato.Soa.Client.Connection  connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The cast throws InvalidCastException if the connection's model manager is not a
            // PopulateModel.
            modelManager = (PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override global::Garsato.Services.Strong.Businessmodeler._2008_06.DeepCopyRules.DeepCopyInfoResponse GetDeepCopyInfo(global::Garsato.Services.Strong.Businessmodeler._2008_06.DeepCopyRules.DeepCopyInfoKey[] Keys)
        {
            try
            {
                restSender.PushRequestId();
                object[] argsInvoke = {
                    Keys
                };

                // The operation name, port name and interface type must all agree. A null result
                // passes the cast unchanged.
                global::Garsato.Services.Strong.Businessmodeler._2008_06.DeepCopyRules.DeepCopyInfoResponse ret = (global::Garsato.Services.Strong.Businessmodeler._2008_06.DeepCopyRules.DeepCopyInfoResponse)restSender.Invoke2(DEEPCOPYRULES_200806_PORT_NAME, "GetDeepCopyInfo", DEEPCOPYRULES_200806_INTERFACE, argsInvoke);
                return ret;
            }
            finally
            {
                // In finally, so the request id is popped whether Invoke2 returns or throws.
                restSender.PopRequestId();
            }

        }
    }
}
