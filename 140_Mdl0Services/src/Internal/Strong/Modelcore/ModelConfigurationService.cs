/*
 * Abstract entry point for the model configuration operation. getService reads the connection's
 * binding name, returns the REST stub for a REST binding and rejects every other binding.
 */
using System;
using Garsato.Soa.Client.Model.Strong;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Mdl0.Services.Internal.Strong.Modelcore._2017_05.ModelConfiguration;

namespace Mdl0.Services.Internal.Strong.Modelcore
{
    public abstract class ModelConfigurationService : ModelConfiguration
    {
        public static ModelConfigurationService getService(Connection connection)
        {
            // Both sides are upper-cased before comparing, so "rest" and "REST" both select the
            // stub. Any other value throws ArgumentOutOfRangeException with the binding in its
            // message, and a null Binding throws NullReferenceException here.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new ModelConfigurationRestBindingStub(connection);
            }
            else
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

#region ModelConfigurationService SOA Operations
        public abstract CalculatedEffectivityResponse GetCalculatedEffectivity(RevisionRule RevisionRule, Hashtable InputObjects, string ProductName, string ProductNamespace, string ConfiguratorURL);
#endregion
    }
}
