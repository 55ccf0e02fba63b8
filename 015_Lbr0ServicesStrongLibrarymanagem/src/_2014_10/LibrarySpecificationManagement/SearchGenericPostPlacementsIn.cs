/*
 * Input for SearchGenericPostPlacementParts. It holds a Specification, a Library and one library
 * element.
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
    public class SearchGenericPostPlacementsIn
    {
        public Garsato.Soa.Client.Model.Strong.Lbr0Specification Specification = null;
        public Garsato.Soa.Client.Model.Strong.Lbr0Library Library = null;
        /// <summary>
        /// Typed as the base ModelObject rather than Lbr0LibraryElement, so any model object fits
        /// here. All three references start null.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject LibraryElement = null;
    }
}
