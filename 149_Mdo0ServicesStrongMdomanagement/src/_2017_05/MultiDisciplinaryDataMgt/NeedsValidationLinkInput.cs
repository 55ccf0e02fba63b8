/*
 * Input for QueryNeedsValidationLink: an MDO, a design artifact and a design instance, plus two
 * flags named for querying all MDO links and all MDI links.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt")]
    public class NeedsValidationLinkInput
    {
        public bool QueryAllMDOLinks;

        public bool QueryAllMDILinks;

        public string ClientId = "";

        /// <summary>
        /// All three object references start null until assigned.
        /// </summary>
        public WorkspaceObject InputMDO = null;

        public WorkspaceObject InputDesignArtifact = null;

        public POM_object InputDesignInstance = null;
    }
}
