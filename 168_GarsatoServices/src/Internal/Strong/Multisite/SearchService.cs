/*
 * Abstract 2018-06 search client. getService returns a new SearchRestBindingStub when the
 * connection's binding equals the REST constant, ignoring case, and otherwise throws
 * ArgumentOutOfRangeException.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;

namespace Garsato.Services.Internal.Strong.Multisite
{
    public abstract class SearchService : Garsato.Services.Internal.Strong.Multisite._2018_06.Search.Search
    {
        public static SearchService getService(Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
                return new SearchRestBindingStub(connection);
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// SearchRestBindingStub overrides this and forwards all six arguments unchanged.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Multisite._2018_06.Search.FetchOdsResponse FetchOdsRecords(
            string OdsSiteName,
            int SearchMode,
            string StartDate,
            string EndDate,
            string[] PubrList,
            System.Collections.Hashtable OdsSessionInfo);
    }
}
