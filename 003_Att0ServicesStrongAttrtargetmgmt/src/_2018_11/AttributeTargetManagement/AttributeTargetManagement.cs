/*
 * Contract for the newest interface version, which adds only the retrieval of complex attribute
 * data for a batch of inputs.
 */
using TcSoaServicesStrong = Garsato.Soa.Client;
namespace Att0.Services.Strong.Attrtargetmgmt._2018_11.AttributeTargetManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://att0.com/Schemas/AttrTargetMgmt/2018-11/AttributeTargetManagement")]
    public interface AttributeTargetManagement
    {
        GetAttributeComplexDataResp GetAttributeComplexData(GetAttributeComplexDataIn[] Inputs);
    }
}
