/*
 * Input for SplitDesignArtifactsOfMDThread: the design artifacts to split, a client id, and a
 * SetValidationRequired flag that reads false unless set.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2018-06/MultiDisciplinaryDataMgt")]
    public class SplitDesignArtifactInput
    {
        public bool SetValidationRequired;

        public string ClientId = "";

        public WorkspaceObject[] DesignArtifacts = new WorkspaceObject[0]
        ;
    }
}
