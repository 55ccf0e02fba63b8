/*
 * Declares a search service with a single operation that turns a partition search expression input
 * into Mdl0SearchDef results.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.Search
{
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/Search")]
    public interface Search
    {
		/// <summary>
		/// Replaced by an operation of the same name in the other Search interface.
		/// </summary>
		[Obsolete("As of Garsato 10, use the createPartitionExpressions operation from the _2012_09 namespace.")]
		SearchExpressionResponse CreatePartitionExpressions(PartitionSearchExpressionInput PartitionSearchexpInput);

    }
}
