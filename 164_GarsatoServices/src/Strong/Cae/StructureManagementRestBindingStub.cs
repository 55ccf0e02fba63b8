/*
 * REST stub for the public structure management service, covering two versions. ExecuteDatamap and
 * ExecuteStructureMap go to the _2012_02 port and return ExecuteRuleResponse2.
 * ExecuteDeriveCAEStructure goes to the _2014_06 port and returns DerivativeRuleResponse. Each
 * method packs its arguments in parameter order, calls Invoke2 on the connection's sender between
 * PushRequestId and PopRequestId, and casts the reply to its response type.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

using Garsato.Services.Strong.Cae._2012_02.StructureManagement;
using Garsato.Services.Strong.Cae._2014_06.StructureManagement;

namespace Garsato.Services.Strong.Cae
{
    public class StructureManagementRestBindingStub : StructureManagementService
    {
        /// <summary>
        /// The _2012_02 pair serves both rule-execution methods, while the _2014_06 pair serves
        /// only the derive method.
        /// </summary>
        private static readonly System.String STRUCTUREMANAGEMENT_201202_PORT_NAME = "Cae-2012-02-StructureManagement";
        private static readonly System.Type STRUCTUREMANAGEMENT_201202_INTERFACE =
                typeof(Garsato.Services.Strong.Cae._2012_02.StructureManagement.StructureManagement);

        private static readonly System.String STRUCTUREMANAGEMENT_201406_PORT_NAME = "Cae-2014-06-StructureManagement";
        private static readonly System.Type STRUCTUREMANAGEMENT_201406_INTERFACE =
                typeof(Garsato.Services.Strong.Cae._2014_06.StructureManagement.StructureManagement);

        private Garsato.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// The constructor reads the sender and model manager off the connection. The PopulateModel
        /// cast throws InvalidCastException if the model manager has another type.
        /// </summary>
        public StructureManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        public override ExecuteRuleResponse2 ExecuteDatamap(ItemRevision RootIR, Snapshot SnapshotFolder, RevisionRule RevRule, VariantRule VariantRule, System.String Domain)
        {
            try
            {
                restSender.PushRequestId();
                // There are five entries in parameter order, and the fifth is the Domain string.
                // ExecuteStructureMap sends a StructureMapRevision in the same slot.
                System.Object[] input = new System.Object[] { RootIR, SnapshotFolder, RevRule, VariantRule, Domain };
                System.Object output = restSender.Invoke2(STRUCTUREMANAGEMENT_201202_PORT_NAME, "ExecuteDatamap",
                    STRUCTUREMANAGEMENT_201202_INTERFACE, input);
                // This is a reference cast: null passes through as null, and any other type throws
                // InvalidCastException, after which finally still pops the request id.
                return (ExecuteRuleResponse2)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override ExecuteRuleResponse2 ExecuteStructureMap(ItemRevision RootIR, Snapshot SnapshotFolder, RevisionRule RevRule, VariantRule VariantRule, StructureMapRevision StructureMapIR)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] input = new System.Object[] { RootIR, SnapshotFolder, RevRule, VariantRule, StructureMapIR };
                System.Object output = restSender.Invoke2(STRUCTUREMANAGEMENT_201202_PORT_NAME, "ExecuteStructureMap",
                    STRUCTUREMANAGEMENT_201202_INTERFACE, input);
                return (ExecuteRuleResponse2)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This is obsolete, so callers get a compiler warning. The call itself is still sent to
        /// the _2014_06 port.
        /// </summary>
        [Obsolete("As of Garsato 11.3, this operation does not provide the functionality to derive structures using CAEConfigItem. Use the createDerivedStructures operation.")]
        public override DerivativeRuleResponse ExecuteDeriveCAEStructure(BOMLine RootBOMLine, System.String SelectedRule, System.String OptionalRootName, System.String OptionalIndex)
        {
            try
            {
                restSender.PushRequestId();
                // OptionalRootName and OptionalIndex are placed in the array as given, null
                // included.
                System.Object[] input = new System.Object[] { RootBOMLine, SelectedRule, OptionalRootName, OptionalIndex };
                System.Object output = restSender.Invoke2(STRUCTUREMANAGEMENT_201406_PORT_NAME, "ExecuteDeriveCAEStructure",
                    STRUCTUREMANAGEMENT_201406_INTERFACE, input);
                return (DerivativeRuleResponse)output;
            }
            finally
            {
                // This runs on every exit path, so each pushed request id is popped exactly once.
                restSender.PopRequestId();
            }
        }
    }
}
