/*
 * Same shape as DesignArtifactInfo2, except that it refers to a design instance held as a
 * POM_object rather than to a WorkspaceObject artifact; LinkedInstances2 holds arrays of these.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt")]
    public class ImpactedDesignInstanceInfo2
    {
        public bool NeedsValidation;

        public bool IsValidated;

        public POM_object DesignInstance = null;

        public string[] RelevantDomains = new string[0]
        ;

        public string[] IrrelevantDomains = new string[0]
        ;
    }
}
