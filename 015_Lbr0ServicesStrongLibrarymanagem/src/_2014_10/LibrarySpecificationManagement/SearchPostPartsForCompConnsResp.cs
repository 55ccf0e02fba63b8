/*
 * Return type of SearchPostPartsForCompConns: ServiceData plus an array of
 * SearchPostPartsForCompConnsOutput entries.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySearch;

namespace Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySpecificationManagement
{
    [XMLNamespace("http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement")]
    public class SearchPostPartsForCompConnsResp
    {
        /// <summary>
        /// Null until assigned, since it has no initializer.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Starts as a zero-length array rather than null.
        /// </summary>
        public SearchPostPartsForCompConnsOutput[] ResultOutputs = new SearchPostPartsForCompConnsOutput[0];
    }
}
