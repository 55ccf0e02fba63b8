/*
 * Input for SearchLibraryElements. It holds a node to search in, a configuration context, and
 * nested options and criteria.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySearch
{
    [XMLNamespace("http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySearch")]
    public class SearchLibraryElementsIn
    {
        public string ClientID = "";
        /// <summary>
        /// Null until set, like ConfigContext.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Lbr0HierarchyNode NodeToSearchIn = null;
        public Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContext = null;
        /// <summary>
        /// Created at construction, so SearchOptions and SearchCriteria are never null on a new
        /// instance and can be filled in place.
        /// </summary>
        public SearchLibraryElementsOptions SearchOptions = new SearchLibraryElementsOptions();
        public SearchLibraryElementsCriteria SearchCriteria = new SearchLibraryElementsCriteria();
    }
}
