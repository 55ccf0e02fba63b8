/*
 * Client stub that sends the verification-rules request through the connection's REST sender. The
 * constructor takes the sender and the model manager from the connection and calls the object
 * factory's Init. GetVerificationRules makes one Invoke2 call with the port name, the operation
 * name and the interface type. That call sits between a push and a pop of a request id.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using M = global::Garsato.Services.Strong.Businessmodeler._2010_04.BusinessRules;

namespace Garsato.Services.Strong.Businessmodeler
{
    public class BusinessRulesRestBindingStub : BusinessRulesService
    {
        /// <summary>
        /// Port name and interface type are always passed together to Invoke2, so both must change
        /// together if the service version changes.
        /// </summary>
        private static readonly string BUSINESSRULES_201004_PORT_NAME = "BusinessModeler-2010-04-BusinessRules";
        private static readonly Type BUSINESSRULES_201004_INTERFACE = typeof(M.BusinessRules);
        private Sender restSender;
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;


        public BusinessRulesRestBindingStub(Garsato.Soa.Client.Connection  connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // Throws InvalidCastException when the stub is built if the connection's model manager
            // is not a PopulateModel.
            modelManager = (PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override global::Garsato.Services.Strong.Businessmodeler._2010_04.BusinessRules.GetVerificationRulesResponse GetVerificationRules(global::Garsato.Services.Strong.Businessmodeler._2010_04.BusinessRules.VerificationRuleInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] argsInvoke = {
                    Input
                };

                global::Garsato.Services.Strong.Businessmodeler._2010_04.BusinessRules.GetVerificationRulesResponse ret = (global::Garsato.Services.Strong.Businessmodeler._2010_04.BusinessRules.GetVerificationRulesResponse)restSender.Invoke2(BUSINESSRULES_201004_PORT_NAME, "GetVerificationRules", BUSINESSRULES_201004_INTERFACE, argsInvoke);
                return ret;
            }
            finally
            {
                // Because this runs in finally, every push is matched by a pop, even when Invoke2
                // throws or its result fails the cast.
                restSender.PopRequestId();
            }

        }
    }
}
