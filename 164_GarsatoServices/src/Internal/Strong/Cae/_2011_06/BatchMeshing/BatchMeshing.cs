using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model.Strong;
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cae._2011_06.BatchMeshing
{
    /// <summary>
    /// Bound to the 2011-06 batch meshing schema.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cae/2011-06/BatchMeshing")]
    public interface BatchMeshing
    {

        ///
        /// <summary>
        /// As of Garsato 11.2.3, the batch meshing feature is not supported. The simulation tool launch functionality can be used to configure and launch a batch meshing tool. </summary>
        [Obsolete("As of Garsato 11.2.3, the batch meshing feature is not supported. The simulation tool launch functionality can be used to configure and launch a batch meshing tool.",false)]
        Boolean ExecuteBatchMeshingWithKey(String ToolName, String MeshScript, String WorkingDir, Int32 NumOfCADParts, String[] CadPartIDs, String[] CadPartKeys, String[] CadPartRevIDs, String[] ParamItemIDs, String[] ParamItemKeys, String[] ParamItemRevIDs, String[] ParamDatasetNames, String[] CriteriaItemIDs, String[] CriteriaItemKeys, String[] CriteriaItemRevIDs, String[] CriteriaDatasetNames, Boolean ReMesh, Boolean CreateModel, Boolean Async);
    }
}
