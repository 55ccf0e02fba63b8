/*
 * Declares the proxy-link contract: one operation that takes an array of input records and returns
 * ServiceData, which ProxyLinkService declares abstract.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client;

namespace Sollevo.Services.Strong.Wproxy._2014_10.ProxyLink
{
    [XMLNamespace("http://sollevo.com/Schemas/WProxy/2014-10/ProxyLink")]
    public interface ProxyLink
    {
        ServiceData CreateProxyLink(CreateProxyLinkInputInfo[] Input);
    }
}
