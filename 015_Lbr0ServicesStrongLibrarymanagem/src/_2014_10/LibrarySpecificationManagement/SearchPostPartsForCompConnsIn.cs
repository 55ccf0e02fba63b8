/*
 * Input for SearchPostPartsForCompConns. It holds a Specification, a Library, and source and
 * target connection type strings.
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
    public class SearchPostPartsForCompConnsIn
    {
        /// <summary>
        /// Null by default, like Library.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Lbr0Specification Specification = null;
        public Garsato.Soa.Client.Model.Strong.Lbr0Library Library = null;
        /// <summary>
        /// Both connection type strings start empty rather than null.
        /// </summary>
        public string SourceConnectionType = "";
        public string TargetConnectionType = "";
    }
}
