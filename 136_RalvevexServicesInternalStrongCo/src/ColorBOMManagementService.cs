/*
 * Picks the client implementation for the color-rule service from the connection's binding name.
 * Both sides are upper-cased, so the match ignores case. A REST binding yields a new REST stub,
 * and any other binding throws ArgumentOutOfRangeException naming that binding.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Bindings;
using Garsato.Soa.Internal.Client.Parse.xmlsoap.org.wsdl.XmlSchema;
using Garsato.Soa.Soap.Internal.Client.Parse;
using Garsato.Soa.Soap.WSS.Security.Utility;
using Ralvevex.Services.Internal.Strong.Colorbompmm._2016_03.ColorBOMManagement;

namespace Ralvevex.Services.Internal.Strong.Colorbompmm
{
    public abstract class ColorBOMManagementService : ColorBOMManagement
    {
        /// <summary>
        /// A null connection, or a null Binding, throws NullReferenceException before the
        /// comparison.
        /// </summary>
        public static ColorBOMManagementService getService(Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new ColorBOMManagementRestBindingStub(connection);
            }
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract QueryRuleResponse QueryColorRules(QueryRuleInput QueryInput);
    }
}
