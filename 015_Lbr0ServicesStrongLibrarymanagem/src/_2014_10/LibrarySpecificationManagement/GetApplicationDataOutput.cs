/*
 * One entry of GetApplicationDataResponse. It pairs a Specification with an array of
 * Lbr0ApplicationData objects.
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
    public class GetApplicationDataOutput
    {
        public Garsato.Soa.Client.Model.Strong.Lbr0Specification Specification = null;
        /// <summary>
        /// Starts as a zero-length array, so a specification with no entries reads as length 0.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Lbr0ApplicationData[] AppDataObjects = new Garsato.Soa.Client.Model.Strong.Lbr0ApplicationData[0];
    }
}
