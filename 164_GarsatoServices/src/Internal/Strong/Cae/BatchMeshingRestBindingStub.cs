/*
 * Client-side REST stub for the batch meshing operation. The constructor takes the sender and
 * model manager from the connection it is given and runs StrongObjectFactory.Init. The operation
 * then packs its arguments into an object array, sends them through Invoke2 under the _2011_06
 * port name and interface type, and turns the reply back into a Boolean. Each call is bracketed by
 * PushRequestId and PopRequestId on the sender.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

using Garsato.Services.Internal.Strong.Cae._2011_06.BatchMeshing;

namespace Garsato.Services.Internal.Strong.Cae
{
    public class BatchMeshingRestBindingStub : BatchMeshingService
    {
        /// <summary>
        /// The port name and the interface type are passed together in the Invoke2 call, and both
        /// belong to the _2011_06 version.
        /// </summary>
        private static readonly System.String BATCHMESHING_201106_PORT_NAME = "Internal-Cae-2011-06-BatchMeshing";
        private static readonly System.Type BATCHMESHING_201106_INTERFACE =
                typeof(Garsato.Services.Internal.Strong.Cae._2011_06.BatchMeshing.BatchMeshing);

        private Garsato.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// BatchMeshingService.getService builds this stub. The cast throws InvalidCastException if
        /// the connection's model manager is not a PopulateModel.
        /// </summary>
        public BatchMeshingRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        [Obsolete("As of Garsato 11.2.3, the batch meshing feature is not supported. The simulation tool launch functionality can be used to configure and launch a batch meshing tool.")]
        public override System.Boolean ExecuteBatchMeshingWithKey(System.String ToolName, System.String MeshScript, System.String WorkingDir, System.Int32 NumOfCADParts, System.String[] CadPartIDs, System.String[] CadPartKeys, System.String[] CadPartRevIDs, System.String[] ParamItemIDs, System.String[] ParamItemKeys, System.String[] ParamItemRevIDs, System.String[] ParamDatasetNames, System.String[] CriteriaItemIDs, System.String[] CriteriaItemKeys, System.String[] CriteriaItemRevIDs, System.String[] CriteriaDatasetNames, System.Boolean ReMesh, System.Boolean CreateModel, System.Boolean Async)
        {
            try
            {
                restSender.PushRequestId();
                // The array follows the parameter order: 18 entries from ToolName to Async.
                // Value-type arguments such as NumOfCADParts and the three flags are boxed.
                System.Object[] input = new System.Object[] { ToolName, MeshScript, WorkingDir, NumOfCADParts, CadPartIDs, CadPartKeys, CadPartRevIDs, ParamItemIDs, ParamItemKeys, ParamItemRevIDs, ParamDatasetNames, CriteriaItemIDs, CriteriaItemKeys, CriteriaItemRevIDs, CriteriaDatasetNames, ReMesh, CreateModel, Async };
                System.Object output = restSender.Invoke2(BATCHMESHING_201106_PORT_NAME, "ExecuteBatchMeshingWithKey",
                    BATCHMESHING_201106_INTERFACE, input);

                // A ServiceException that comes back as the result is rethrown here instead of
                // cast, so callers see it as an exception. A null reply, or any other non-Boolean
                // reply, makes the unboxing cast below throw.
                if (output is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)output);

                return (System.Boolean)output;
            }
            finally
            {
                // This runs even when Invoke2, the rethrow or the cast throws, so each push is
                // matched by exactly one pop.
                restSender.PopRequestId();
            }
        }
    }
}
