using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.Search
{
    /// <summary>Query Expression for an unassigned node in a partition editor. </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/Search")]
    public class UnassignedQueryExpression
    {
       /// <summary>Possible null. All enabled partition schemes to be considered to create
       /// unassigned Mdl0QueryExpression object.
       /// </summary>
       public string[] PartitionSchemeNames = new string[0];
       /// <summary>Client ID for this expression. Echoed back in the response.
       /// </summary>
       public string Clientid = "";
    }
}
