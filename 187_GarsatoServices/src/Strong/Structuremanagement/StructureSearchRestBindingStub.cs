using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch;
using Garsato.Services.Strong.Structuremanagement._2010_04.StructureSearch;
using Garsato.Services.Strong.Structuremanagement._2010_09.StructureSearch;
using Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch;
using Garsato.Services.Strong.Structuremanagement._2017_05.StructureSearch;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Garsato.Services.Strong.Structuremanagement
{
    /// <summary>
    /// Client proxy for the structure search operations. It follows the same push, invoke, pop
    /// pattern as the structure proxy, and most search calls also rethrow a ServiceException
    /// returned as a value.
    /// </summary>
    public class StructureSearchRestBindingStub : StructureSearchService
    {
        /// <summary>
        /// These port names and interface types are paired by release, in the same way as in the
        /// structure proxy. Mixing them sends the call to the wrong contract.
        /// </summary>
        private static readonly String STRUCTURESEARCH_200805_PORT_NAME = "StructureManagement-2008-05-StructureSearch";
		private static readonly System.Type STRUCTURESEARCH_200805_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.StructureSearch);

        private static readonly String STRUCTURESEARCH_201004_PORT_NAME = "StructureManagement-2010-04-StructureSearch";
		private static readonly System.Type STRUCTURESEARCH_201004_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2010_04.StructureSearch.StructureSearch);

        private static readonly String STRUCTURESEARCH_201009_PORT_NAME = "StructureManagement-2010-09-StructureSearch";
		private static readonly System.Type STRUCTURESEARCH_201009_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2010_09.StructureSearch.StructureSearch);

        private static readonly String STRUCTURESEARCH_201412_PORT_NAME = "StructureManagement-2014-12-StructureSearch";
		private static readonly System.Type STRUCTURESEARCH_201412_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch.StructureSearch);

        private static readonly String STRUCTURESEARCH_201705_PORT_NAME = "StructureManagement-2017-05-StructureSearch";
		private static readonly System.Type STRUCTURESEARCH_201705_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2017_05.StructureSearch.StructureSearch);

       
		/// <summary>
		/// The sender is shared by every search wrapper, and it comes from the connection passed to
		/// the constructor.
		/// </summary>
		private Sender restSender;
		private PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;

        public StructureSearchRestBindingStub( Garsato.Soa.Client.Connection connection)
        {
			localConnection = connection;
			restSender = connection.Sender;

			// This throws InvalidCastException at construction when the model manager is not a
			// PopulateModel.
			modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
			// The strong object factory is registered on each construction, before any search
			// response is cast to strong types.
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}  
        
		#region Wrappers for each webservice 
		/// <summary>
        /// This operation triggers a search through an Open structure or Collaboration Context.
        /// </summary>
        /// <param name="Scope">The search scope or Occurrence management line to search. If null, search is not performed.</param>
        /// <param name="SearchExpression">Consists of a collection of search expressions, which consists of search criteria or a BOM Structure Filter for user access.</param>
        /// <returns>
        /// Result of the search query includes all of the plain objects to be returned. In this operation, Access filter is not included.
        /// </returns>
		[Obsolete("As of Garsato 8.2, use the startSearch opertaion from the _2010_04 namespace. The new operation has an updated the SearchExpressionSet with correct PlaneZoneExpression")]
        public override Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.StructureSearchResultResponse StartSearch(Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SearchScope Scope, Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SearchExpressionSet SearchExpression) 
        {
            // The request id is pushed before the call and popped in finally, so a search that
            // throws still leaves the sender's id stack balanced.
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ Scope, SearchExpression };
                // This is the 2008-05 overload. The overloads are told apart only by the type of
                // the search expression set, and each one is sent to the port of the release that
                // defines that type.
                object result = restSender.Invoke2(STRUCTURESEARCH_200805_PORT_NAME, "StartSearch", STRUCTURESEARCH_200805_INTERFACE, args);                  

                // Search operations can return a ServiceException as a value. It is thrown here so
                // that it does not fail the cast below with an InvalidCastException.
                if (result is ServiceException)
				    throw (ServiceException)result;
                                    
                return (Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.StructureSearchResultResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation searches for the next bunch of out of the applicable search results.
        /// </summary>
        /// <param name="SearchCursor">The search cursor obtained from the result of StartSearch operation.</param>
        /// <returns>
        /// Result of next N elements in the search query. In this operation, Access filter is not included.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.StructureSearchResultResponse NextSearch(Garsato.Soa.Client.Model.ModelObject SearchCursor) 
        {
            try
            {
				restSender.PushRequestId();

                // The cursor must come from a StartSearch on the same release. It is passed
                // unchanged and is not checked here.
                object[] args= new object[]{ SearchCursor };
                object result = restSender.Invoke2(STRUCTURESEARCH_200805_PORT_NAME, "NextSearch", STRUCTURESEARCH_200805_INTERFACE, args);                  

                if (result is ServiceException)
				    throw (ServiceException)result;
                                    
                return (Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.StructureSearchResultResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation will be invoked to inform the server that the client wishes to stop the search operation.
        /// </summary>
        /// <param name="SearchCursor">The search cursor obtained from the result of StartSearch operation.</param>
        /// <returns>
        /// Result of last N elements if any, in the search query. In this operation, Access filter is not included.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.StructureSearchResultResponse StopSearch(Garsato.Soa.Client.Model.ModelObject SearchCursor) 
        {
            try
            {
				restSender.PushRequestId();

                // StopSearch returns any remaining results as well, so the caller should handle
                // the response like a NextSearch page.
                object[] args= new object[]{ SearchCursor };
                object result = restSender.Invoke2(STRUCTURESEARCH_200805_PORT_NAME, "StopSearch", STRUCTURESEARCH_200805_INTERFACE, args);                  

                if (result is ServiceException)
				    throw (ServiceException)result;
                                    
                return (Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.StructureSearchResultResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation triggers a search through an open structure.
        /// </summary>
        /// <param name="Scope">The search scope or occurrence management line to search. If null, search is not performed.</param>
        /// <param name="SearchExpression">SearchExpressionSet, which consists of a collection of search expressions, which consists of search criteria or a BOM Structure Filter for user access.</param>
        /// <returns>
        /// Result of the search query includes all of the plain objects to be returned.
        /// </returns>
		[Obsolete("As of Garsato 8.3, use the startSearch operation from the _2010_05 namespace. The new operation has an updated the SearchExpressionSet with one more boolean variable for passing the VOO filter requirement.")]
        public override Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.StructureSearchResultResponse StartSearch(Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SearchScope Scope, Garsato.Services.Strong.Structuremanagement._2010_04.StructureSearch.SearchExpressionSet SearchExpression) 
        {
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ Scope, SearchExpression };
                // Same scope type as the 2008-05 overload, but the expression set is the 2010-04
                // type, so the call goes to the 2010-04 port.
                object result = restSender.Invoke2(STRUCTURESEARCH_201004_PORT_NAME, "StartSearch", STRUCTURESEARCH_201004_INTERFACE, args);                  

                if (result is ServiceException)
				    throw (ServiceException)result;
                                    
                return (Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.StructureSearchResultResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation triggers a search through an open structure.
        /// </summary>
        /// <param name="Scope">The search scope or occurrence management line to search. 
        /// If null, search is not performed.</param>
        /// <param name="SearchExpression">SearchExpressionSet, which consists of a collection of search expressions, which consists of search criteria or BOM Structure Filter for user access.</param>
        /// <returns>
        /// Result of the search query in all of the plain objects to be returned.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.StructureSearchResultResponse StartSearch(Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SearchScope Scope, Garsato.Services.Strong.Structuremanagement._2010_09.StructureSearch.SearchExpressionSet SearchExpression) 
        {
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ Scope, SearchExpression };
                // The 2010-09 overload still returns the 2008-05 result type. Only the expression
                // set type and the port differ.
                object result = restSender.Invoke2(STRUCTURESEARCH_201009_PORT_NAME, "StartSearch", STRUCTURESEARCH_201009_INTERFACE, args);                  

                if (result is ServiceException)
				    throw (ServiceException)result;
                                    
                return (Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.StructureSearchResultResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation provides the bounding information for the given assembly.
        /// </summary>
        /// <param name="Items">Assembly for which the information is required.</param>
        /// <returns>
        /// Response structure containing the assembly boundary information.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2010_09.StructureSearch.BoundingBoxInfoResponse GetAssemblyBoundingBox(Garsato.Soa.Client.Model.Strong.Item[] Items) 
        {
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ Items };
                // GetAssemblyBoundingBox does not check for a returned ServiceException, so a
                // fault returned as a value fails in the cast below.
                object result = restSender.Invoke2(STRUCTURESEARCH_201009_PORT_NAME, "GetAssemblyBoundingBox", STRUCTURESEARCH_201009_INTERFACE, args);                  
                return (Garsato.Services.Strong.Structuremanagement._2010_09.StructureSearch.BoundingBoxInfoResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation determines if spatial access data is available for the given assembly.
        /// </summary>
        /// <param name="TopItem">Assembly item for which the access date is required.</param>
        /// <returns>
        /// If true, spatial access data exists for the assembly.
        /// </returns>
        public override bool IsSpatialDataAvailable(Garsato.Soa.Client.Model.Strong.Item TopItem) 
        {
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ TopItem };
                object result = restSender.Invoke2(STRUCTURESEARCH_201009_PORT_NAME, "IsSpatialDataAvailable", STRUCTURESEARCH_201009_INTERFACE, args);                  
                // Unboxing to bool throws NullReferenceException when the result is null, and
                // InvalidCastException when it is any other type.
                return (bool)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This class can be used to find the structure changes made between two dates or between two transaction ids.
        /// </summary>
        /// <param name="ChangeTrackerInput">Contains the input objects for getting the structure changes.</param>
        /// <returns>
        /// Contains the before and after values of the structure.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch.StructureChangesResponse GetStructureChanges(Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch.ChangeTrackerInput[] ChangeTrackerInput) 
        {
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ ChangeTrackerInput };
                // All change-tracker inputs are sent together in one request.
                object result = restSender.Invoke2(STRUCTURESEARCH_201412_PORT_NAME, "GetStructureChanges", STRUCTURESEARCH_201412_INTERFACE, args);                  
                return (Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch.StructureChangesResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation searches for the next bunch of out of the applicable search results. Use operation nextsearch2 instead of operation nextsearch to get search result of the types BOMUserSetting and BOMSavedConfigInfo.
        /// </summary>
        /// <param name="SearchCursor">The search cursor obtained from the result of StartSearch              operation.</param>
        /// <returns>
        /// Result of next N elements in the search query.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2017_05.StructureSearch.StructureSearchResultResponse NextSearch2(Garsato.Soa.Client.Model.ModelObject SearchCursor) 
        {
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ SearchCursor };
                // The 2017-05 NextSearch2 expects a cursor from StartSearch2 on the same release.
                object result = restSender.Invoke2(STRUCTURESEARCH_201705_PORT_NAME, "NextSearch2", STRUCTURESEARCH_201705_INTERFACE, args);                  

                if (result is ServiceException)
				    throw (ServiceException)result;
                                    
                return (Garsato.Services.Strong.Structuremanagement._2017_05.StructureSearch.StructureSearchResultResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation triggers a search through Open Structure or Collaboration Context or WindowLite.
        /// </summary>
        /// <param name="Scope">It is mandatory to pass a WindowLite as search scope.</param>
        /// <param name="SearchExpression">Consists of a collection of search expressions, which consists of search criteria or BOM Structure Filter   for user access.</param>
        /// <param name="ReturnLiteLines">Specifies whether to return BOMLineLite objects for complete collection of outputs returned from StructureSearch or not.</param>
        /// <returns>
        /// Result of the search query includes all of the plain objects to be returned.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2017_05.StructureSearch.StructureSearchResultResponse StartSearch2(Garsato.Services.Strong.Structuremanagement._2017_05.StructureSearch.SearchScope Scope, Garsato.Services.Strong.Structuremanagement._2017_05.StructureSearch.SearchExpressionSet SearchExpression, bool ReturnLiteLines) 
        {
            try
            {
				restSender.PushRequestId();

                // ReturnLiteLines is boxed explicitly so that the array holds an object. The order
                // must stay scope, expression set, flag.
                object[] args= new object[]{ Scope, SearchExpression, (object)ReturnLiteLines };
                object result = restSender.Invoke2(STRUCTURESEARCH_201705_PORT_NAME, "StartSearch2", STRUCTURESEARCH_201705_INTERFACE, args);                  

                if (result is ServiceException)
				    throw (ServiceException)result;
                                    
                return (Garsato.Services.Strong.Structuremanagement._2017_05.StructureSearch.StructureSearchResultResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation informs the server that the client wishes to stop the search operation.
        /// </summary>
        /// <param name="SearchCursor">The search cursor obtained from the result of StartSearch operation.</param>
        /// <returns>
        /// Result of last N elements if any, in the search query.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2017_05.StructureSearch.StructureSearchResultResponse StopSearch2(Garsato.Soa.Client.Model.ModelObject SearchCursor) 
        {
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ SearchCursor };
                // StopSearch2 casts directly, with no check for a returned ServiceException,
                // unlike StartSearch2 and NextSearch2.
                object result = restSender.Invoke2(STRUCTURESEARCH_201705_PORT_NAME, "StopSearch2", STRUCTURESEARCH_201705_INTERFACE, args);                  
                return (Garsato.Services.Strong.Structuremanagement._2017_05.StructureSearch.StructureSearchResultResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		#endregion

	}
}
