/*
 * Abstract entry point for the batch meshing service. getService picks a concrete stub from the
 * connection's binding, and the stub overrides the operation declared here.
 */
using System;
using Garsato.Soa;
using Garsato.Services.Internal.Strong.Cae._2011_06.BatchMeshing;
using Garsato.Soa.Client;

namespace Garsato.Services.Internal.Strong.Cae
{
    public abstract class BatchMeshingService : BatchMeshing
    {
        public static BatchMeshingService getService(Connection connection)
        {
            // Both sides are upper-cased, so a binding that differs from SoaConstants.REST only in
            // letter case still matches. A null Binding throws NullReferenceException here, and
            // any other binding gets an ArgumentOutOfRangeException that names it. Each call
            // builds a new stub.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new BatchMeshingRestBindingStub(connection);
            }
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        [Obsolete("As of Garsato 11.2.3, the batch meshing feature is not supported. The simulation tool launch functionality can be used to configure and launch a batch meshing tool.")]
        public abstract System.Boolean ExecuteBatchMeshingWithKey(System.String ToolName, System.String MeshScript, System.String WorkingDir, 
            System.Int32 NumOfCADParts, System.String[] CadPartIDs, System.String[] CadPartKeys, System.String[] CadPartRevIDs, 
            System.String[] ParamItemIDs, System.String[] ParamItemKeys, System.String[] ParamItemRevIDs, System.String[] ParamDatasetNames, 
            System.String[] CriteriaItemIDs, System.String[] CriteriaItemKeys, System.String[] CriteriaItemRevIDs, 
            System.String[] CriteriaDatasetNames, System.Boolean ReMesh, System.Boolean CreateModel, System.Boolean Async);
    }
}
