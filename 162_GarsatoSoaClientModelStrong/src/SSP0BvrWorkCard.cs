/*
 * Typed wrapper for SSP0BvrWorkCard that adds one accessor over Mfg0BvrOperation.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0BvrWorkCard : Mfg0BvrOperation
    {
        public SSP0BvrWorkCard(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

		/// <summary>
		/// Returns ssp0RequiredSkills as an array of generic ModelObject, not as a typed skill
		/// class.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Ssp0RequiredSkills 
        {
            get
            {
                 return GetProperty("ssp0RequiredSkills").ModelObjectArrayValue;
            }
        }
    }
}
