/*
 * Sends the 2018-06 FetchOdsRecords operation over the connection's REST sender. It pushes a
 * request id and passes the six arguments in signature order to Invoke2 with the search port name
 * and interface type. It then casts the reply to FetchOdsResponse and pops the request id in a
 * finally block.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Internal.Strong.Multisite
{
    public class SearchRestBindingStub : SearchService
    {
        private static readonly string SEARCH_201806_PORT_NAME = "Internal-Multisite-2018-06-Search";
        private static readonly Type SEARCH_201806_INTERFACE = typeof(Garsato.Services.Internal.Strong.Multisite._2018_06.Search.Search);

        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// Keeps the connection's sender and model manager; the cast fails with
        /// InvalidCastException if the model manager is not a PopulateModel.
        /// </summary>
        public SearchRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override Garsato.Services.Internal.Strong.Multisite._2018_06.Search.FetchOdsResponse FetchOdsRecords(
            string OdsSiteName,
            int SearchMode,
            string StartDate,
            string EndDate,
            string[] PubrList,
            System.Collections.Hashtable OdsSessionInfo)
        {
            try
            {
                restSender.PushRequestId();
                // SearchMode is boxed as an int and the Hashtable goes in as the same reference.
                // The order follows the interface signature.
                object[] parameters = new object[] { OdsSiteName, SearchMode, StartDate, EndDate, PubrList, OdsSessionInfo };
                object result = restSender.Invoke2(SEARCH_201806_PORT_NAME, "FetchOdsRecords", SEARCH_201806_INTERFACE, parameters);
                return (Garsato.Services.Internal.Strong.Multisite._2018_06.Search.FetchOdsResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
