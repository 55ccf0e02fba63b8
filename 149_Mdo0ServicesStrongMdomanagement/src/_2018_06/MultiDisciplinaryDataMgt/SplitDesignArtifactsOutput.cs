/*
 * Per-input split result: a success flag, a client id, one new MDT object, and the MDT objects
 * that were updated. The new object starts null and the array starts empty.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2018-06/MultiDisciplinaryDataMgt")]
    public class SplitDesignArtifactsOutput
    {
        public bool IsSuccess;

        public string ClientId = "";

        public WorkspaceObject NewMDTObject = null;

        public WorkspaceObject[] UpdatedMDTObjects = new WorkspaceObject[0]
        ;
    }
}
