/*
 * Revision of SSP0ServicePlan that exposes one bool, ssp0HasScheduledServiceReqs, which is fetched
 * through GetProperty each time the property is read.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0ServicePlanRevision : MEContextRevision
    {
        public SSP0ServicePlanRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

		public bool Ssp0HasScheduledServiceReqs 
        {
            get
            {
                 return GetProperty("ssp0HasScheduledServiceReqs").BoolValue;
            }
        }
    }
}
