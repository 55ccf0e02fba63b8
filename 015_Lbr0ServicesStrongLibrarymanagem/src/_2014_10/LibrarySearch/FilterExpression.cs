/*
 * A pair of strings that names a property and holds an expression for it. Searches and the
 * specification lookups reuse it.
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
    public class FilterExpression
    {
        /// <summary>
        /// Starts as an empty string, as does Expression.
        /// </summary>
        public string PropertyName = "";
        public string Expression = "";
        public FilterExpression()
        {
        }
    }
}
