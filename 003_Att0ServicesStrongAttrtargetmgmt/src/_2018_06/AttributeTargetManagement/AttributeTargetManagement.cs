/*
 * Contract for the interface version that adds SetAttributeComplexData, which returns a bare
 * ServiceData rather than a response wrapper.
 */
using TcSoaServicesStrong = Garsato.Soa.Client;
namespace Att0.Services.Strong.Attrtargetmgmt._2018_06.AttributeTargetManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://att0.com/Schemas/AttrTargetMgmt/2018-06/AttributeTargetManagement")]
    public interface AttributeTargetManagement
    {
        Garsato.Soa.Client.Model.ServiceData SetAttributeComplexData(SetAttributeComplexDataIn[] Inputs);
    }
}
