using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.Search
{
    /// <summary>This is the response structure that contains results of creating new
    /// Mdl0SearchDef instances. Mdl0SearchDef instances are returned even for ATOMIC
    /// search nodes, as user may lord the search defs and construct composite (boolean)
    /// expressions using ATOMIC search expressions.This response strcture may also
    /// contain error details in case of failure to create one or more instances.
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/Search")]
    public class SearchExpressionResponse
    {
       /// <summary>A service data object that represents the errors if any that occur during
       /// the operation of creating expressions.
       /// </summary>
       public ServiceData ServiceData;
       /// <summary>Represents collection of ExpressionResponse that contains the results of
       /// creating new Mdl0SearchDef instances.
       /// </summary>
       public ExpressionResponse[] Expressions = new ExpressionResponse[0];
    }
}
