/*
 * Abstract entry point that joins the four versioned interfaces into one service type and picks an
 * implementation from the connection's binding. Each abstract method implicitly implements the
 * same-named member of the interface that declares it. Because the constructor is protected,
 * callers obtain instances through getService.
 */
using Att0.Services.Strong.Attrtargetmgmt._2015_03.AttributeTargetManagement;
using Att0.Services.Strong.Attrtargetmgmt._2015_10.AttributeTargetManagement;
using Att0.Services.Strong.Attrtargetmgmt._2018_06.AttributeTargetManagement;
using Att0.Services.Strong.Attrtargetmgmt._2018_11.AttributeTargetManagement;
using Garsato.Soa.Client;

namespace Att0.Services.Strong.Attrtargetmgmt
{
    public abstract class AttributeTargetManagementService : Att0.Services.Strong.Attrtargetmgmt._2015_03.AttributeTargetManagement.AttributeTargetManagement, Att0.Services.Strong.Attrtargetmgmt._2015_10.AttributeTargetManagement.AttributeTargetManagement, Att0.Services.Strong.Attrtargetmgmt._2018_06.AttributeTargetManagement.AttributeTargetManagement, Att0.Services.Strong.Attrtargetmgmt._2018_11.AttributeTargetManagement.AttributeTargetManagement
    {
        /// <summary>
        /// Compares the binding with the REST constant after upper-casing both, so a difference in
        /// letter case alone never causes a mismatch. Any other binding throws
        /// ArgumentOutOfRangeException naming the connection parameter. A null Binding throws
        /// NullReferenceException at ToUpper instead.
        /// </summary>
        public static AttributeTargetManagementService getService(Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new AttributeTargetManagementRestBindingStub(connection);
            }
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract DefinitionsResponse GetLatestDefinitions(DefinitionCriteria[] Inputs);

        public abstract SyncMeasurableAttributeResponse SynchronizeMeasuableAttributes(SyncMeasurableAttributeInput[] Inputs, SyncMeasurableAttributePref Pref);

        public abstract DeleteMeasurableAttributesResponse DeleteMeasurableAttributes(DeleteMeasurableAttributeInput[] Inputs);

        public abstract Garsato.Soa.Client.Model.ServiceData SetAttributeComplexData(SetAttributeComplexDataIn[] Inputs);

        public abstract GetAttributeComplexDataResp GetAttributeComplexData(GetAttributeComplexDataIn[] Inputs);

        protected AttributeTargetManagementService()
        {
        }
    }
}
