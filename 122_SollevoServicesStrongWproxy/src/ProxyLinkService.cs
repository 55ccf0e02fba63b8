/*
 * Picks the ProxyLink implementation for a connection by its binding name, and declares the one
 * operation each implementation must provide.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using System;
using Sollevo.Services.Strong.Wproxy._2014_10.ProxyLink;

namespace Sollevo.Services.Strong.Wproxy
{
    public abstract class ProxyLinkService : Sollevo.Services.Strong.Wproxy._2014_10.ProxyLink.ProxyLink
    {
        public static ProxyLinkService getService(Connection connection)
        {
            String binding = connection.Binding;

            // The comparison ignores case, so "rest" or "Rest" matches the REST constant. A null
            // binding throws NullReferenceException at ToUpper.
            if (binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ProxyLinkRestBindingStub(connection);
            }
            else
            {
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        public abstract ServiceData CreateProxyLink(CreateProxyLinkInputInfo[] Input);
    }
}
