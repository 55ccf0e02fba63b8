/*
 * Result of identifying discrepancies: the service data plus the discrepancy list, which starts as
 * an empty array rather than null.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato;
using Garsato.Soa.Internal.Client.Parse;

namespace Sas0.Services.Strong.Svcautoscheduling._2014_06.SvcAutoScheduling
{
    [XMLNamespace("http://sas0.com/Schemas/SvcAutoScheduling/2014-06/SvcAutoScheduling")]
    public class RelatedDiscrepancies
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public ServiceDiscrepancy[] Discrepancies = new ServiceDiscrepancy[0];
    }

}
