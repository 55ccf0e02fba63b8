/*
 * Return type of GetGenericPostPlacementData. It uses the same GenericPostPlacementData type that
 * SetGenericPostPlacementData accepts.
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
    public class GetPostPlacementDataResponse
    {
        /// <summary>
        /// Null until assigned, since it has no initializer.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public GenericPostPlacementData[] GenPPDatas = new GenericPostPlacementData[0];
    }
}
