/*
 * Describes one library's context change as data only: the contexts to add and the contexts to
 * take away. AssignOrRemoveContexts receives an array of these and returns only ServiceData.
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
    public class AssignOrRemoveContextIn
    {
        public Garsato.Soa.Client.Model.Strong.Lbr0Library Library = null;
        /// <summary>
        /// Starts as a zero-length array rather than null, so a request that only removes contexts
        /// can leave this field as it is.
        /// </summary>
        public LibraryContextInfo[] AssignContexts = new LibraryContextInfo[0];
        public LibraryContextInfo[] RemoveContexts = new LibraryContextInfo[0];
    }
}
