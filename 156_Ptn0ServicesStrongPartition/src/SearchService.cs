/*
 * Abstract entry point for the partition Search operations of the 2011-06, 2012-09 and 2018-11
 * interfaces, redeclared abstract for a binding-specific subclass. Callers get an instance through
 * getService.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa;
using Garsato.Soa.Client.Model.Strong;
using _2011_06_Search = Ptn0.Services.Strong.Partition._2011_06.Search;
using _2012_09_Search = Ptn0.Services.Strong.Partition._2012_09.Search;
using _2018_11_Search = Ptn0.Services.Strong.Partition._2018_11.Search;

namespace Ptn0.Services.Strong.Partition
{
	public abstract class SearchService : _2011_06_Search.Search, _2012_09_Search.Search, _2018_11_Search.Search
	{
		/// <summary>
		/// Upper-cases both the connection's binding and the REST constant before comparing, so the
		/// match ignores case. Any other binding throws ArgumentOutOfRangeException naming that
		/// binding.
		/// </summary>
		public static SearchService getService(Connection connection)
		{
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new SearchRestBindingStub(connection);
			}
			else
				throw new ArgumentOutOfRangeException("connection","The " + connection.Binding + " binding is not supported.");
		}

		[ System.Obsolete("As of Garsato 10, use the createPartitionExpressions operation from the _2012_09 namespace.") ]
		public abstract _2011_06_Search.SearchExpressionResponse CreatePartitionExpressions(_2011_06_Search.PartitionSearchExpressionInput PartitionSearchexpInput);
		
		public abstract _2012_09_Search.SearchExpressionResponse CreatePartitionExpressions(_2012_09_Search.PartitionSearchExpressionInput PartitionSearchexpInput);
		
		public abstract _2012_09_Search.SearchResponse ExecuteSearch(_2012_09_Search.SearchOptions Options, _2012_09_Search.PartitionScope Scope, _2012_09_Search.SearchRecipe Recipe);
		
		public abstract _2012_09_Search.SearchResponse FetchNextSearchResults(_2012_09_Search.SearchCursor SearchCursor, _2012_09_Search.PartitionScope PartitionScope);
		
		public abstract _2012_09_Search.StopSearchResponse StopSearch(Mdl0SearchCursor SearchCursor);
		
		public abstract _2012_09_Search.SearchResponse ExecuteSearch(_2012_09_Search.SearchOptions SearchOptions, _2012_09_Search.PartitionScope Scope, _2012_09_Search.SearchRecipe Recipe, _2018_11_Search.ExportOption ExportOption);
	}
}
