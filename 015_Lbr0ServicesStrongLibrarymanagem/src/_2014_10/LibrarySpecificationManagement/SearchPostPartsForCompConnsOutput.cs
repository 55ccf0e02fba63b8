/*
 * One entry of SearchPostPartsForCompConnsResp. It holds a Specification, a Library, and the
 * library elements that go with them.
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
    public class SearchPostPartsForCompConnsOutput
    {
        public Garsato.Soa.Client.Model.Strong.Lbr0Specification Specification = null;
        /// <summary>
        /// Typed as base ModelObject entries. Starts as a zero-length array, so an empty result
        /// reads as length 0.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] LibraryElements = new Garsato.Soa.Client.Model.ModelObject[0];
        /// <summary>
        /// Null until set, like Specification.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Lbr0Library Library = null;
    }
}
