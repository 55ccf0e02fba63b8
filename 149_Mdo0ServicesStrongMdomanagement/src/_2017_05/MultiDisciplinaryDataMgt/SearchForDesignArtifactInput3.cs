/*
 * Input for SearchForArtifactsUsingInstances3: a client id, the design instances to search from,
 * and a domain-relevancy filter.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt")]
    public class SearchForDesignArtifactInput3
    {
        public string ClientId = "";

        public POM_object[] DesignInstances = new POM_object[0]
        ;

        /// <summary>
        /// Starts as a default filter with an empty domain and a false flag.
        /// </summary>
        public FilterForDomainRelevancy FilterForDomainRelevancy = new FilterForDomainRelevancy()
        ;
    }
}
