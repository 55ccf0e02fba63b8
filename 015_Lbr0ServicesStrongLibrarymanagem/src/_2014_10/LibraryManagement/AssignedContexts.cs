/*
 * Pairs one library with the contexts listed for it, as plain data. FindAssignedContextsResponse
 * returns an array of these, one per entry.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Lbr0.Services.Strong.Librarymanagement._2014_10.LibraryManagement
{
    [XMLNamespace("http://lbr0.com/Schemas/LibraryManagement/2014-10/LibraryManagement")]
    public class AssignedContexts
    {
        public Garsato.Soa.Client.Model.Strong.Lbr0Library Library = null;
        /// <summary>
        /// Starts as a zero-length array rather than null, until a result fills it.
        /// </summary>
        public LibraryContextInfo[] Contexts = new LibraryContextInfo[0];
    }
}
