/*
 * One sort key for SearchLibraryElementsOptions: a property name and a direction flag.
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
    public class SortOrder
    {
        /// <summary>
        /// Has no initializer, so it is false unless set.
        /// </summary>
        public bool AscendingSort;
        public string SortProperty = "";
        public SortOrder()
        {
        }
    }
}
