/*
 * Contract for the second interface version, which adds only the deletion of measurable
 * attributes, under its own schema namespace.
 */
using Att0.Services.Strong.Attrtargetmgmt._2015_10.AttributeTargetManagement;
using Garsato.Soa.Client;

namespace Att0.Services.Strong.Attrtargetmgmt._2015_10.AttributeTargetManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://att0.com/Schemas/AttrTargetMgmt/2015-10/AttributeTargetManagement")]
    public interface AttributeTargetManagement
    {
        DeleteMeasurableAttributesResponse DeleteMeasurableAttributes(DeleteMeasurableAttributeInput[] Inputs);
    }
}
