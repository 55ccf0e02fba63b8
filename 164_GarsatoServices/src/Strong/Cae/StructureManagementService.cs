/*
 * Abstract base for the public structure management service, joining the _2012_02 and _2014_06
 * interfaces. getService returns the REST stub, which overrides the three operations declared
 * here.
 */
using System;
using Garsato.Services.Strong.Cae._2012_02.StructureManagement;
using Garsato.Services.Strong.Cae._2014_06.StructureManagement;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;

namespace Garsato.Services.Strong.Cae
{
    public abstract class StructureManagementService : Garsato.Services.Strong.Cae._2012_02.StructureManagement.StructureManagement, Garsato.Services.Strong.Cae._2014_06.StructureManagement.StructureManagement
    {

        /// <summary>
        /// Both the binding and SoaConstants.REST are upper-cased, so letter case does not matter.
        /// A null Binding throws NullReferenceException, and other bindings throw
        /// ArgumentOutOfRangeException with the binding in the message. Every call creates a new
        /// stub.
        /// </summary>
        public static StructureManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureManagementRestBindingStub(connection);
            }
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ExecuteRuleResponse2 ExecuteDatamap(ItemRevision RootIR, Snapshot SnapshotFolder, RevisionRule RevRule, VariantRule VariantRule, System.String Domain);

        public abstract ExecuteRuleResponse2 ExecuteStructureMap(ItemRevision RootIR, Snapshot SnapshotFolder, RevisionRule RevRule, VariantRule VariantRule, StructureMapRevision StructureMapIR);

        /// <summary>
        /// This returns DerivativeRuleResponse, which carries ServiceData and an ActivityLog that
        /// defaults to an empty string.
        /// </summary>
        [Obsolete("As of Garsato 11.3, this operation does not provide the functionality to derive structures using CAEConfigItem. Use the createDerivedStructures operation.")]
        public abstract DerivativeRuleResponse ExecuteDeriveCAEStructure(BOMLine RootBOMLine, System.String SelectedRule, System.String OptionalRootName, System.String OptionalIndex);
    }
}
