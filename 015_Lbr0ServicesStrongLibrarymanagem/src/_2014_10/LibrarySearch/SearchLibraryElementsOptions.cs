/*
 * Holds the option values inside SearchLibraryElementsIn: three ints plus a list of SortOrder
 * entries.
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
    public class SearchLibraryElementsOptions
    {
        /// <summary>
        /// Options, Start and LoadCount have no initializers, so each is 0 unless set.
        /// </summary>
        public int Options;
        public int Start;
        public int LoadCount;
        public SortOrder[] SortOrder = new SortOrder[0];
    }
}
