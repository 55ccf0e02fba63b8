/*
 * Client-side entry point for searching within a composition. getService returns the REST stub
 * when the connection's binding is REST. The stub forwards ExecuteSearchInComposition through the
 * connection's sender, with the recipe and options as arguments. Each call wraps the invoke in a
 * request-id push and pop, and the untyped reply is cast to SearchResponse.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using SearchOperationService = Rlz0.Services.Internal.Strong.Realization._2016_05.Search.Search;


namespace Rlz0.Services.Internal.Strong.Realization
{
    public abstract class SearchService : SearchOperationService
    {
        public static SearchService getService(Garsato.Soa.Client.Connection connection)
        {
            // Upper-casing both sides makes the match case-insensitive. Any other binding ends in
            // an ArgumentOutOfRangeException whose message names the rejected binding.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper())) {
                return new SearchRestBindingStub(connection);
            }

            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract Rlz0.Services.Internal.Strong.Realization._2016_05.Search.SearchResponse ExecuteSearchInComposition(Rlz0.Services.Internal.Strong.Realization._2016_05.Search.SearchRecipe Recipe, Rlz0.Services.Internal.Strong.Realization._2016_05.Search.SearchOptions Options);
    }

    public class SearchRestBindingStub : SearchService
    {
        private static readonly string SEARCH_201605_PORT_NAME = "Internal-Realization-2016-05-Search";
        private static readonly Type SEARCH_201605_INTERFACE = typeof(SearchOperationService);

        private Garsato.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public SearchRestBindingStub(Garsato.Soa.Client.Connection connection): base()
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override Rlz0.Services.Internal.Strong.Realization._2016_05.Search.SearchResponse ExecuteSearchInComposition(Rlz0.Services.Internal.Strong.Realization._2016_05.Search.SearchRecipe Recipe, Rlz0.Services.Internal.Strong.Realization._2016_05.Search.SearchOptions Options)
        {
            try {
                restSender.PushRequestId();
                // The arguments go in the same order as the method's parameters: the recipe first,
                // then the options.
                object[] inputObj = new object[2]{Recipe, Options};
                
                object wrappedReturn = restSender.Invoke2(SEARCH_201605_PORT_NAME, "ExecuteSearchInComposition", SEARCH_201605_INTERFACE, inputObj);

                // A null reply casts to null, and a reply of any other type throws
                // InvalidCastException. The finally block still pops the request id in both cases.
                return (Rlz0.Services.Internal.Strong.Realization._2016_05.Search.SearchResponse)wrappedReturn;
            }
            finally {
                restSender.PopRequestId();
            }
        }
    }
}
