/*
 * Return type of CreateHierarchies: one shared ServiceData plus an Output array of per-hierarchy
 * results.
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
    public class CreateHierarchiesResponse
    {
        /// <summary>
        /// Has no initializer, so it is null until assigned, unlike Output, which starts as a
        /// zero-length array.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public CreateHierarchiesOutput[] Output = new CreateHierarchiesOutput[0];
    }
}
