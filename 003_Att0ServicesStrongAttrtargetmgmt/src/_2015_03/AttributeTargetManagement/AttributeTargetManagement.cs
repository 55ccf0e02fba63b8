/*
 * Contract for the earliest interface version, tagged with its schema namespace. It declares the
 * definitions lookup and the measurable attribute synchronization, which the stub sends to the
 * matching port.
 */
namespace Att0.Services.Strong.Attrtargetmgmt._2015_03.AttributeTargetManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://att0.com/Schemas/AttrTargetMgmt/2015-03/AttributeTargetManagement")]
    public interface AttributeTargetManagement
    {
        DefinitionsResponse GetLatestDefinitions(DefinitionCriteria[] Inputs);

        SyncMeasurableAttributeResponse SynchronizeMeasuableAttributes(SyncMeasurableAttributeInput[] Inputs, SyncMeasurableAttributePref Pref);
    }
}
