/*
 * Two string arrays of relevant and irrelevant domain names, both starting empty; reused for the
 * domains to add, the domains to remove and the reported relevancy.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt")]
    public class RelevancyInformation
    {
        public string[] RelevantDomain = new string[0]
        ;

        public string[] IrrelevantDomain = new string[0]
        ;
    }
}
