using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.Search
{
    /// <summary>This structure is a data object and it represents the input partition query
    /// and unassigned query. These query expressions are used to construct the Mdl0SearchDef
    /// object defined in the partition data model.
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/Search")]
    public class PartitionSearchExpressionInput
    {
       /// <summary>A collection of PartitionQueryExpression objects defined in the
       /// partition editor.
       /// </summary>
       public PartitionQueryExpression[] PartitionQueryExpressions = new PartitionQueryExpression[0];
       /// <summary>An UnassignedQueryExpression object which represents the query criteria
       /// information defined for an unassigned node in the partition editor.
       /// </summary>
       public UnassignedQueryExpression UnassignedQueryExpression = new UnassignedQueryExpression();
    }
}
