/*
 * One entry of SearchGenericPostPlacementPartsResp. It pairs a source library element with
 * matching library elements.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySpecificationManagement
{
    [XMLNamespace("http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement")]
    public class SearchPostPlacementPartsOutput
    {
        public Garsato.Soa.Client.Model.ModelObject SourcelibraryElement = null;
        /// <summary>
        /// Starts as a zero-length array, so no matches reads as length 0 rather than null.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] MatchingLibraryElements = new Garsato.Soa.Client.Model.ModelObject[0];
    }
}
