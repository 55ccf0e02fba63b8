/*
 * Response of GetAttributeComplexData: a ServiceData, null until assigned, and an output array
 * that starts empty.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Att0.Services.Strong.Attrtargetmgmt._2018_11.AttributeTargetManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://att0.com/Schemas/AttrTargetMgmt/2018-11/AttributeTargetManagement")]
    public class GetAttributeComplexDataResp
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public GetAttributeComplexDataOutput[] AttributeComplexDataOutput = new GetAttributeComplexDataOutput[]{};
    }
}
