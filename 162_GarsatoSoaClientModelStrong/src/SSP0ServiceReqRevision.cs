/*
 * Revision of SSP0ServiceReq that exposes one bool, ssp0IsScheduled, which is fetched through
 * GetProperty each time the property is read.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0ServiceReqRevision : MEProcessRevision
    {
        public SSP0ServiceReqRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

		public bool Ssp0IsScheduled 
        {
            get
            {
                 return GetProperty("ssp0IsScheduled").BoolValue;
            }
        }
    }
}
