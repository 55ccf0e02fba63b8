using Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySearch;

namespace Lbr0.Services.Strong.Librarymanagement
{
	using System;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	using Garsato.Soa.Internal.Client;
	using Garsato.Soa.Internal.Client.Model;

	/// <summary>
	/// This class provides the implementation for the REST endpoint binding that is specific to the service Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySearch.LibrarySearch
	/// Please do not modify this code, as any changes will be overwritten
	/// by CodeGen. If changes are to be made, inherit from the subclass.
	/// </summary>
	public class LibrarySearchRestBindingStub : LibrarySearchService
	{
		/// <summary>
		/// Port name for the search service; every call in this class is routed by it, so it must
		/// match the server name exactly.
		/// </summary>
		private static readonly string LIBRARYSEARCH_201410_PORT_NAME = "LibraryManagement-2014-10-LibrarySearch";
		private static readonly System.Type LIBRARYSEARCH_201410_INTERFACE = typeof(Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySearch.LibrarySearch);

		private Garsato.Soa.Internal.Client.Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;

		public LibrarySearchRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// Construction throws if the connection's model manager is not a PopulateModel.
			modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
			// Ensure the generated classes are initialized and added to the default type map.
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}

		/// <summary>
		/// The operation discards search results from a particular search.
		/// </summary>
		/// <param name="ResultSet">Unique ID which identifies the results needed to be discarded</param>
		/// <returns>ServiceData</returns>
		public override ServiceData DiscardSearchResults(string ResultSet)
		{
			// Request ids are pushed before and popped in finally after every call, so the
			// sender's id stack stays balanced even on failure.
			try
			{
				restSender.PushRequestId();

				// The search key is passed through unchanged; a null or empty value is sent to the
				// server as it stands.
				object[] parameters = {ResultSet};
				return (ServiceData) restSender.Invoke2(LIBRARYSEARCH_201410_PORT_NAME,
						"DiscardSearchResults",
						LIBRARYSEARCH_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// This operation executes a search against given Libraries based on the search criteria provided. Search
		/// library based on selection filter options for library search engine. TC_Library_Admin: onclick=Search all
		/// libraries button Reports library elements that do not have a corresponding Library definition objects:
		/// Search Filtered search: Input box. Libraries using this specification: eltlibraryusingspecinfo Library
		/// element report: Filter.
		/// </summary>
		/// <param name="Contexts">Array of contexts on which we want to search the library.</param>
		/// <param name="SearchExprs">Array of search filters.</param>
		/// <returns>ServiceData</returns>
		public override ServiceData SearchLibraries(ModelObject[] Contexts, FilterExpression[] SearchExprs)
		{
			try
			{
				restSender.PushRequestId();

				// Two positional parameters: contexts first, then filter expressions, matching the
				// remote operation's parameter order.
				object[] parameters = {Contexts, SearchExprs};
				return (ServiceData) restSender.Invoke2(LIBRARYSEARCH_201410_PORT_NAME,
						"SearchLibraries",
						LIBRARYSEARCH_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// This operation executes a search against given Libraries based on the search criteria provided. Search
		/// library based on selection filter options for library search engine. TC_Library_Admin: onclick=Search all
		/// libraries button Reports library elements that do not have a corresponding Library definition objects:
		/// Search. Filtered search:Input box. Libraries using this specification: eltlibraryusingspecinfo. Library
		/// element report: Filter.
		/// </summary>
		/// <param name="SearchInput">Input Search with library details and filter.</param>
		/// <returns>SearchResponse</returns>
		public override SearchResponse SearchLibraryElements(SearchLibraryElementsIn SearchInput)
		{
			try
			{
				restSender.PushRequestId();

				object[] parameters = {SearchInput};
				// The result is cast to SearchResponse; a different response type from the sender
				// would throw here.
				return (SearchResponse) restSender.Invoke2(LIBRARYSEARCH_201410_PORT_NAME,
						"SearchLibraryElements",
						LIBRARYSEARCH_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
