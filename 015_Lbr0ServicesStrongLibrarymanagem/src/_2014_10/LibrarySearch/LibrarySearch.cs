/*
 * Declares three search operations. One takes a result-set string, one takes context objects with
 * filters, and one takes a single SearchLibraryElementsIn and returns SearchResponse.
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
    public interface LibrarySearch
    {
        /// <summary>
        /// Takes one string that names a result set and returns only ServiceData.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData DiscardSearchResults(string ResultSet);
        Garsato.Soa.Client.Model.ServiceData SearchLibraries(Garsato.Soa.Client.Model.ModelObject[] Contexts, FilterExpression[] SearchExprs);
        /// <summary>
        /// Takes a single input record, not an array as most operations in these interfaces do.
        /// </summary>
        SearchResponse SearchLibraryElements(SearchLibraryElementsIn SearchInput);
    }
}
