/*
 * Return type of SearchLibraryElements: a total count, ServiceData, and an array of returned
 * objects.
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
    public class SearchResponse
    {
        /// <summary>
        /// Held apart from Objects, so it need not equal Objects.Length.
        /// </summary>
        public int NumTotalResults;
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Starts as a zero-length array rather than null.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Objects = new Garsato.Soa.Client.Model.ModelObject[0];
    }
}
