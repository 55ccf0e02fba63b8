/*
 * Result of GetMetaDataStamp: ServiceData plus an array of ticket strings, which is empty rather
 * than null until it is set.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class MetaDataStampTicketsResponse
    {
        public ServiceData ServiceData;
        public string[] Tickets = new string[0];
    }
}
