/*
 * Holds the criteria part of SearchLibraryElementsIn: an optional specification and source member,
 * plus two lists of FilterExpression.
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
    public class SearchLibraryElementsCriteria
    {
        /// <summary>
        /// Null by default, like SourceMember.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Lbr0Specification Specification = null;
        public Garsato.Soa.Client.Model.Strong.Lbr0LibraryElement SourceMember = null;
        /// <summary>
        /// Both expression arrays start at zero length rather than null.
        /// </summary>
        public FilterExpression[] SourceMemberExprs = new FilterExpression[0];
        public FilterExpression[] SearchExpressions = new FilterExpression[0];
    }
}
