namespace Lbr0.Services.Strong.Librarymanagement
{
	using System;
	using Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySearch;
	using Garsato.Soa;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;

	/// <summary>
	/// This abstract base class provides .NET Soa Client bindings for the LibraryManagement-2014-10-LibrarySearch service using the REST binding.
	/// </summary>
	public abstract class LibrarySearchService : LibrarySearch
	{
		/// <summary>
		/// Returns .NET Soa Client bindings object for LibraryManagement-2014-10-LibrarySearch service using REST binding.
		///
		/// In order to create the appropriate object of service the connection type should be specified.
		/// REST:  Connection connection = new Garsato.Soa.Client.RestConnection(args);
		/// LibrarySearch service = LibrarySearchService.getService(connection);
		/// </summary>
		/// <param name="connection"> REST Binding: Garsato.Soa.Client.RestConnection</param>
		/// <returns>LibrarySearchService</returns>
		public static LibrarySearchService getService(Connection connection)
		{
			// Same case-insensitive binding check as the other service factories; a null
			// connection or null Binding throws here.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				// REST is the only binding this factory returns, so search calls always run
				// through the REST stub's overrides.
				return new LibrarySearchRestBindingStub(connection);
			}
			// Unsupported bindings fail at lookup rather than on the first search call.
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		/// <summary>
		/// The operation discards search results from a particular search.
		/// </summary>
		/// <param name="ResultSet">Unique ID which identifies the results needed to be discarded</param>
		/// <returns>ServiceData</returns>
		public virtual ServiceData DiscardSearchResults(string ResultSet)
		{
			// Without an override this throws; the REST binding stub supplies the working call.
			throw new NotImplementedException();
		}

		/// <summary>
		/// This operation executes a search against given Libraries based on the search criteria provided. Search
		/// library based on selection filter options for library search engine. TC_Library_Admin: onclick=Search all
		/// libraries button Reports library elements that do not have a corresponding Library definition objects:
		/// onclick=Search Filtered search: Input box. Libraries using this specification:
		/// eltlibraryusingspecinfo Library element report: onclick=Filter
		/// </summary>
		/// <param name="Contexts">Array of contexts on which we want to search the library.</param>
		/// <param name="SearchExprs">Array of search filters.</param>
		/// <returns>ServiceData</returns>
		public virtual ServiceData SearchLibraries(ModelObject[] Contexts, FilterExpression[] SearchExprs)
		{
			// Without an override this throws; the REST binding stub supplies the working call.
			throw new NotImplementedException();
		}

		/// <summary>
		/// This operation executes a search against given Libraries based on the search criteria provided. Search
		/// library based on selection filter options for library search engine. TC_Library_Admin: onclick=Search all
		/// libraries button Reports library elements that do not have a corresponding Library definition objects:
		/// onclick=Search. Filtered search:Input box. Libraries using this specification: eltlibraryusingspecinfo.
		/// Library element report: onclick=Filter
		/// </summary>
		/// <param name="SearchInput">Input Search with library details and filter.</param>
		/// <returns>SearchResponse</returns>
		public virtual SearchResponse SearchLibraryElements(SearchLibraryElementsIn SearchInput)
		{
			// Without an override this throws; the REST binding stub supplies the working call.
			throw new NotImplementedException();
		}
	}
}
