/*
 * Input for GetSpecifications: one Library plus FilterExpression entries, which come from the
 * LibrarySearch namespace.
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
    public class GetSpecificationsIn
    {
        /// <summary>
        /// Null by default until set.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Lbr0Library Library = null;
        /// <summary>
        /// Starts as a zero-length array rather than null.
        /// </summary>
        public FilterExpression[] SpecExprs = new FilterExpression[0];
    }
}
