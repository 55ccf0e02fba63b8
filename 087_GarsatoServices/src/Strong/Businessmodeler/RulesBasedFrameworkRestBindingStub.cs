/*
 * REST stub for running rules-based framework rules. The constructor copies the connection's
 * sender and model manager and calls the object factory's Init. ExecuteRbfRules packs Id and
 * Inputs into one argument array for Invoke2 and casts the reply to ExecuteRbfRulesResponse. That
 * call is bracketed by a push and a pop of a request id.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using M = global::Garsato.Services.Strong.Businessmodeler._2007_06.RulesBasedFramework;

namespace Garsato.Services.Strong.Businessmodeler
{
    public class RulesBasedFrameworkRestBindingStub : RulesBasedFrameworkService
    {
        private static readonly string RULESBASEDFRAMEWORK_200706_PORT_NAME = "BusinessModeler-2007-06-RulesBasedFramework";
        private static readonly Type RULESBASEDFRAMEWORK_200706_INTERFACE = typeof(M.RulesBasedFramework);
        private Sender restSender;
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;


        public RulesBasedFrameworkRestBindingStub(Garsato.Soa.Client.Connection  connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The cast fails with InvalidCastException at construction for a model manager of
            // another type.
            modelManager = (PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override global::Garsato.Services.Strong.Businessmodeler._2007_06.RulesBasedFramework.ExecuteRbfRulesResponse ExecuteRbfRules(System.String Id, global::Garsato.Services.Strong.Businessmodeler._2007_06.RulesBasedFramework.RbfNameValue[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                // The array lists Id before Inputs, the same order as the method parameters.
                // Reordering it changes which value sits at each position passed to Invoke2.
                object[] argsInvoke = {
                    Id, 
                    Inputs
                };

                global::Garsato.Services.Strong.Businessmodeler._2007_06.RulesBasedFramework.ExecuteRbfRulesResponse ret = (global::Garsato.Services.Strong.Businessmodeler._2007_06.RulesBasedFramework.ExecuteRbfRulesResponse)restSender.Invoke2(RULESBASEDFRAMEWORK_200706_PORT_NAME, "ExecuteRbfRules", RULESBASEDFRAMEWORK_200706_INTERFACE, argsInvoke);
                return ret;
            }
            finally
            {
                // Runs in finally so the request-id push is undone even when the call throws.
                restSender.PopRequestId();
            }

        }
    }
}
