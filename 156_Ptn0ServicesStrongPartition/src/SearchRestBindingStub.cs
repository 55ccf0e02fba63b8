/*
 * Sends every partition Search operation through the connection's REST sender. Each method packs
 * its arguments into an object array, calls Invoke2 with the port name and interface type of its
 * schema version, and casts the returned object to that version's response type. A request id is
 * pushed before the call and popped in a finally block, so the pair stays matched even when the
 * call throws.
 */
using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using _2011_06_Search = Ptn0.Services.Strong.Partition._2011_06.Search;
using _2012_09_Search = Ptn0.Services.Strong.Partition._2012_09.Search;
using _2018_11_Search = Ptn0.Services.Strong.Partition._2018_11.Search;

namespace Ptn0.Services.Strong.Partition
{
	public class SearchRestBindingStub : SearchService
	{
		/// <summary>
		/// Port names are paired with interface types. The 2011-06 pair serves the older
		/// CreatePartitionExpressions, and the 2018-11 pair serves only the four-argument
		/// ExecuteSearch. The 2012-09 pair serves the other methods.
		/// </summary>
		private static readonly System.String SEARCH_201106_PORT_NAME = "Partition-2011-06-Search";
		private static readonly System.Type SEARCH_201106_INTERFACE = typeof( _2011_06_Search.Search );
		private static readonly System.String SEARCH_201209_PORT_NAME = "Partition-2012-09-Search";
		private static readonly System.Type SEARCH_201209_INTERFACE = typeof( _2012_09_Search.Search );
		private static readonly System.String SEARCH_201811_PORT_NAME = "Partition-2018-11-Search";
		private static readonly System.Type SEARCH_201811_INTERFACE = typeof( _2018_11_Search.Search );

		private Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;

		/// <summary>
		/// Reading Sender throws NullReferenceException on a null connection. Casting ModelManager
		/// throws InvalidCastException if the manager is not a PopulateModel.
		/// StrongObjectFactory.Init runs on every construction.
		/// </summary>
		public SearchRestBindingStub(Connection connection)
		{
			this.localConnection = connection;
			this.restSender = connection.Sender;
			this.modelManager = (PopulateModel) connection.ModelManager;
			StrongObjectFactory.Init();
		}
		
		[ System.Obsolete("As of Garsato 10, use the createPartitionExpressions operation from the _2012_09 namespace.") ]
		public override _2011_06_Search.SearchExpressionResponse CreatePartitionExpressions(_2011_06_Search.PartitionSearchExpressionInput PartitionSearchexpInput)
		{
			try
			{
				this.restSender.PushRequestId();
				
				System.Object[] parameters = { PartitionSearchexpInput };
				// The array must list the arguments in signature order. A null result casts to
				// null, and any other unexpected type throws InvalidCastException.
				System.Object returnObj = restSender.Invoke2(SEARCH_201106_PORT_NAME, "CreatePartitionExpressions", SEARCH_201106_INTERFACE, parameters); 
				return (_2011_06_Search.SearchExpressionResponse)returnObj;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		public override _2012_09_Search.SearchExpressionResponse CreatePartitionExpressions(_2012_09_Search.PartitionSearchExpressionInput PartitionSearchexpInput)
		{
			try
			{
				this.restSender.PushRequestId();
				
				System.Object[] parameters = { PartitionSearchexpInput };
				System.Object returnObj = restSender.Invoke2(SEARCH_201209_PORT_NAME, "CreatePartitionExpressions", SEARCH_201209_INTERFACE, parameters); 
				return (_2012_09_Search.SearchExpressionResponse)returnObj;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		public override _2012_09_Search.SearchResponse ExecuteSearch(_2012_09_Search.SearchOptions Options, _2012_09_Search.PartitionScope Scope, _2012_09_Search.SearchRecipe Recipe)
		{
			try
			{
				this.restSender.PushRequestId();
				
				System.Object[] parameters = { Options, Scope, Recipe };
				System.Object returnObj = restSender.Invoke2(SEARCH_201209_PORT_NAME, "ExecuteSearch", SEARCH_201209_INTERFACE, parameters); 
				return (_2012_09_Search.SearchResponse)returnObj;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		public override _2012_09_Search.SearchResponse FetchNextSearchResults(_2012_09_Search.SearchCursor SearchCursor, _2012_09_Search.PartitionScope PartitionScope)
		{
			try
			{
				this.restSender.PushRequestId();
				
				System.Object[] parameters = { SearchCursor, PartitionScope };
				System.Object returnObj = restSender.Invoke2(SEARCH_201209_PORT_NAME, "FetchNextSearchResults", SEARCH_201209_INTERFACE, parameters); 
				return (_2012_09_Search.SearchResponse)returnObj;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		public override _2012_09_Search.StopSearchResponse StopSearch(Mdl0SearchCursor SearchCursor)
		{
			try
			{
				this.restSender.PushRequestId();
				
				System.Object[] parameters = { SearchCursor };
				// Takes the Mdl0SearchCursor type held in SearchResponse.SearchCursor, not the
				// 2012-09 SearchCursor wrapper that FetchNextSearchResults takes.
				System.Object returnObj = restSender.Invoke2(SEARCH_201209_PORT_NAME, "StopSearch", SEARCH_201209_INTERFACE, parameters); 
				return (_2012_09_Search.StopSearchResponse)returnObj;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		public override _2012_09_Search.SearchResponse ExecuteSearch(_2012_09_Search.SearchOptions SearchOptions, _2012_09_Search.PartitionScope Scope, _2012_09_Search.SearchRecipe Recipe, _2018_11_Search.ExportOption ExportOption)
		{
			try
			{
				this.restSender.PushRequestId();
				
				System.Object[] parameters = { SearchOptions, Scope, Recipe, ExportOption };
				// Goes to the 2018-11 port although options, scope and recipe are 2012-09 types,
				// and the result is still cast to the 2012-09 SearchResponse.
				System.Object returnObj = restSender.Invoke2(SEARCH_201811_PORT_NAME, "ExecuteSearch", SEARCH_201811_INTERFACE, parameters); 
				// A ServiceException returned as a value is thrown here instead of failing the
				// cast below, and the finally block still pops the request id.
				if( returnObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) { throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)returnObj; }
				return (_2012_09_Search.SearchResponse)returnObj;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}

	}
}
