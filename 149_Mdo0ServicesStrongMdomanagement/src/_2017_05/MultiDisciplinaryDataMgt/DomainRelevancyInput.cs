/*
 * Input for UpdateDomainRelevancy, naming one design artifact with domain information to add and
 * domain information to remove.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt")]
    public class DomainRelevancyInput
    {
        public string ClientId = "";

        public WorkspaceObject DesignArtifact = null;

        /// <summary>
        /// Both the add and the remove sets start as empty RelevancyInformation objects, not null.
        /// </summary>
        public RelevancyInformation AddInformation = new RelevancyInformation()
        ;

        public RelevancyInformation RemoveInformation = new RelevancyInformation()
        ;
    }
}
