/*
 * Input for GetDomainRelevancyOfAnObject, naming one object and one domain string; Domain starts
 * as an empty string and InputObject as null.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2018-06/MultiDisciplinaryDataMgt")]
    public class GetDomainRelevancyInput
    {
        public string ClientId = "";

        public WorkspaceObject InputObject = null;

        public string Domain = "";
    }
}
