/*
 * Sends the GetCalculatedEffectivity operation over the connection's REST sender. The constructor
 * takes the sender and model manager from the connection. The operation packs its five arguments
 * in order, invokes them against a fixed port name and interface type, and casts the reply. Each
 * call pushes a request id on the shared sender before the invoke and pops it afterwards.
 */
using System;
using Garsato.Soa.Client.Model.Strong;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Mdl0.Services.Internal.Strong.Modelcore._2017_05.ModelConfiguration;

namespace Mdl0.Services.Internal.Strong.Modelcore
{
    public class ModelConfigurationRestBindingStub : ModelConfigurationService
    {
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ModelConfigurationRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }
        #region ModelConfigurationService PORT constants
		private static readonly string MODELCONFIGURATION_201705_PORT_NAME = "Internal-ModelCore-2017-05-ModelConfiguration";
		/// <summary>
		/// Invoke2 receives this interface type together with the port name, so both must name the
		/// same operation set.
		/// </summary>
		private static readonly Type MODELCONFIGURATION_201705_INTERFACE = typeof (Mdl0.Services.Internal.Strong.Modelcore._2017_05.ModelConfiguration.ModelConfiguration);
		#endregion
        public override CalculatedEffectivityResponse GetCalculatedEffectivity(RevisionRule RevisionRule, Hashtable InputObjects, string ProductName, string ProductNamespace, string ConfiguratorURL)
        {
            try
            {
                restSender.PushRequestId();
                // Invoke2 receives the arguments by position only, so this array keeps the order
                // of the method's parameters.
                object[] pArguments = new object[] {
					RevisionRule,
					InputObjects,
					ProductName,
					ProductNamespace,
					ConfiguratorURL
				};
                object pResult = restSender.Invoke2(MODELCONFIGURATION_201705_PORT_NAME, "GetCalculatedEffectivity", MODELCONFIGURATION_201705_INTERFACE, pArguments);
                // A reply of any other type makes this cast throw InvalidCastException, while a
                // null reply is returned as null.
                return (CalculatedEffectivityResponse)pResult;
            }
            finally
            {
                // This runs in finally, so the id pushed above is popped even when Invoke2 throws,
                // which keeps each push paired with a pop on the shared sender.
                restSender.PopRequestId();
            }
        }
    }
}
