using System;
using Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch;
using Garsato.Services.Strong.Structuremanagement._2010_04.StructureSearch;
using Garsato.Services.Strong.Structuremanagement._2010_09.StructureSearch;
using Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch;
using Garsato.Services.Strong.Structuremanagement._2017_05.StructureSearch;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Structuremanagement {
    /// <summary>
    /// Each versioned namespace contributes one interface, so this base must provide every
    /// operation from 2008-05 through 2017-05. A new release's operations are added by implementing
    /// one more versioned interface here, not by changing the older ones.
    /// </summary>
    public abstract class StructureSearchService : _2008_05.StructureSearch.StructureSearch, _2010_04.StructureSearch.StructureSearch,
        _2010_09.StructureSearch.StructureSearch, _2014_12.StructureSearch.StructureSearch,
        _2017_05.StructureSearch.StructureSearch {
        /// <summary>
        /// This method returns a new instance of the StructureSearchService service.
        /// </summary>
        /// <param name="connection"> Connection object created with the correct binding.</param> 

        public static StructureSearchService getService(Connection connection) {
            // The binding check ignores case because both sides are upper-cased, so "rest", "Rest"
            // and "REST" all select the REST stub. A null Binding would throw
            // NullReferenceException here before any ArgumentOutOfRangeException could be raised.
            if(connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper())) {
                // Each call builds a new stub bound to this connection. Nothing is cached, so two
                // calls with the same connection return two separate instances that share its
                // sender.
                return new StructureSearchRestBindingStub(connection);
            }

            // REST is the only binding handled, so any other binding string ends here. The message
            // repeats the binding as given, which helps tell a misspelt binding from an
            // unsupported one.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        /// <summary>
        /// This method initiates a search in the specified scope using the specified search expression.
        /// </summary>
        /// <param name="scope">Defines the scope for the search expression.</param>
        /// <param name="searchExpression">The input search expression.</param>
        /// <returns>A StructureSearchResult instance which contains a list of <c>SearchCursor'</c> responses
        /// with the structure search results and a <c>ServiceData</c>.</returns>
        [Obsolete("As of Garsato 8.2, use the startSearch opertaion from the _2010_04 namespace. The new operation has an updated the SearchExpressionSet with correct PlaneZoneExpression")]
        public abstract _2008_05.StructureSearch.StructureSearchResultResponse StartSearch(_2008_05.StructureSearch.SearchScope Scope, _2008_05.StructureSearch.SearchExpressionSet SearchExpression);
        /// <summary>
        /// This method returns the next set of structure search results for the given search cursor.
        /// </summary>
        /// <param name="SearchCursor">The search cursor pointing to the search results.</param>
        /// <returns>A StructureSearchResult instance which contains a list of <c>SearchCursor</c> responses
        /// with the next set of structure search results and further <c>next</c> operations.</returns>
        public abstract _2008_05.StructureSearch.StructureSearchResultResponse NextSearch(ModelObject SearchCursor);
        /// <summary>
        /// Stop the structure search for the given search cursor.
        /// </summary>
        /// <param name="SearchCursor">The search cursor pointing to the search results.</param>
        /// <returns>A list of <c>SearchCursor</c> objects closed by the operation.</returns>
        public abstract _2008_05.StructureSearch.StructureSearchResultResponse StopSearch(ModelObject SearchCursor);
        /// <summary>
        /// This method initiates a search in the specified scope using the specified search expression.
        /// </summary>
        /// <param name="scope">Defines the scope for the search expression.</param>
        /// <param name="searchExpression">The input search expression.</param>
        /// <returns>A StructureSearchResult instance which contains a list of <c>SearchCursor'</c> responses
        /// with the structure search results and a <c>ServiceData</c>.</returns>
        [Obsolete("As of Garsato 8.3, use the startSearch operation from the _2010_05 namespace. The new operation has an updated the SearchExpressionSet with one more boolean variable for passing the VOO filter requirement.")]
        public abstract _2008_05.StructureSearch.StructureSearchResultResponse StartSearch(_2008_05.StructureSearch.SearchScope Scope, _2010_04.StructureSearch.SearchExpressionSet SearchExpression);
        /// <summary>
        /// This method initiates a search in the specified scope using the specified search expression.
        /// </summary>
        /// <param name="scope">Defines the scope for the search expression.</param>
        /// <param name="searchExpression">The input search expression.</param>
        /// <returns>A StructureSearchResult instance which contains a list of <c>SearchCursor'</c> responses
        /// with the structure search results and a <c>ServiceData</c>.</returns>
        public abstract _2008_05.StructureSearch.StructureSearchResultResponse StartSearch(_2008_05.StructureSearch.SearchScope Scope, _2010_09.StructureSearch.SearchExpressionSet SearchExpression);
        /// <summary>
        /// This operation gets the boundary values for the top items of all the input Items which have 
        /// jt visualization data attached in IMAN_SpatialData section.
        /// </summary>
        /// <param name="Items">Input list of Tc Items.</param>
        /// <returns>gives the list of items in boundingBoxResponse and service data</returns>
        public abstract BoundingBoxInfoResponse GetAssemblyBoundingBox(Item[] Items);
        /// <summary>
        /// This operation checks if the Topitem has visualization data attached in IMAN_SpatialData section.
        /// </summary>
        /// <param name="TopItem">Input Tc Item.</param>
        /// <returns>true if visualization data attached</returns>
        public abstract bool IsSpatialDataAvailable(Item TopItem);
        /// <summary>
        /// Get structure changes for an input configuration id(or line index id) and product or assembly item.
        /// </summary>
        /// <param name="ChangeTrackerInput">The input list of ChangeTrackerInput objects.</param>
        /// <returns>return structure changes for input line index ids.</returns>
        public abstract StructureChangesResponse GetStructureChanges(ChangeTrackerInput[] ChangeTrackerInput);

        /// <summary>
        /// This method returns the next set of structure search results for the given search cursor with occurence grouping.
        /// </summary>
        /// <param name="SearchCursor">The search cursor pointing to the search results.</param>
        /// <returns>A StructureSearchResult instance which contains a list of <c>SearchCursor</c> responses
        /// with the next set of structure search results and further <c>next</c> operations.</returns>
        public abstract Garsato.Services.Strong.Structuremanagement._2017_05.StructureSearch.StructureSearchResultResponse NextSearch2(ModelObject SearchCursor);

        /// <summary>
        /// This method initiates a search in the specified scope using the specified search expression with occurence grouping.
        /// </summary>
        /// <param name="scope">Defines the scope for the search expression.</param>
        /// <param name="searchExpression">The input search expression.</param>
        /// <returns>A StructureSearchResult instance which contains a list of <c>SearchCursor</c> responses
        /// with the structure search results and a <c>ServiceData</c>.</returns>
        public abstract Garsato.Services.Strong.Structuremanagement._2017_05.StructureSearch.StructureSearchResultResponse StartSearch2(_2017_05.StructureSearch.SearchScope Scope, _2017_05.StructureSearch.SearchExpressionSet SearchExpression,bool ReturnLiteLines);

        /// <summary>
        /// Stop the structure search for the given search cursor with occurence grouping.
        /// </summary>
        /// <param name="SearchCursor">The search cursor pointing to the search results.</param>
        /// <returns>A list of <c>SearchCursor</c> objects closed by the operation.</returns>
        public abstract Garsato.Services.Strong.Structuremanagement._2017_05.StructureSearch.StructureSearchResultResponse StopSearch2(ModelObject SearchCursor);

        /// <summary>
        /// The constructor is protected so that instances only come from getService or a subclass
        /// such as the REST stub. Keeping it non-public stops callers from creating a service with
        /// no connection behind it.
        /// </summary>
        protected StructureSearchService() {
        }
    }
}
