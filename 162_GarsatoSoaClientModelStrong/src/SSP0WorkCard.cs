/*
 * Work card class over MEOP with a rebase flag and an IMAN_specification array.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0WorkCard : MEOP
    {
        public SSP0WorkCard(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

		/// <summary>
		/// Read through BoolValue; the IMAN_specification accessor below uses the same uppercase
		/// property name as the one on SSP0ServiceReq.
		/// </summary>
		public bool Ssp0IsRebase 
        {
            get
            {
                 return GetProperty("ssp0IsRebase").BoolValue;
            }
        }

		public Garsato.Soa.Client.Model.ModelObject[] IMAN_specification 
        {
            get
            {
                 return GetProperty("IMAN_specification").ModelObjectArrayValue;
            }
        }
    }
}
