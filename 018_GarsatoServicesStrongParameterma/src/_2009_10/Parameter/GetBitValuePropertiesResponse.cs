/*
 * Reply of GetBitValueProperties, holding bit value records and service data. BitValueInfo starts
 * as an empty array and ServiceData starts as null.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Parametermanagement._2009_10.Parameter
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2009-10/Parameter")]
    public class GetBitValuePropertiesResponse
    {
        public BitValueInfo[] BitValueInfo = new BitValueInfo[0] ;
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
    }
}
