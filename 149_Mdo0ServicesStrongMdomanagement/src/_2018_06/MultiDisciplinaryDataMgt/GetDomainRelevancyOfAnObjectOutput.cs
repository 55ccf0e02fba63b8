/*
 * Per-object result of GetDomainRelevancyOfAnObject: a client id, a relevancy value string, a flag
 * named for being design-artifact based, and domain lists.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2018-06/MultiDisciplinaryDataMgt")]
    public class GetDomainRelevancyOfAnObjectOutput
    {
        public bool IsDesignArtifactBased;

        public string ClientId = "";

        public string RelevancyValue = "";

        /// <summary>
        /// Reuses the RelevancyInformation type from the earlier namespace, starting with both
        /// domain arrays empty.
        /// </summary>
        public Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.RelevancyInformation DomainRelevancy = new Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.RelevancyInformation()
        ;
    }
}
