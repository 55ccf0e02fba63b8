/*
 * Gives typed read-only access to an SSP0BvrServiceRequirement: each property reads one named
 * property through GetProperty and returns its array or bool value.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0BvrServiceRequirement : Mfg0BvrProcess
    {
        public SSP0BvrServiceRequirement(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

		/// <summary>
		/// The names passed to GetProperty begin with lowercase ssp0, unlike the class names; every
		/// read calls GetProperty again, and nothing is cached here.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Ssp0Frequencies 
        {
            get
            {
                 return GetProperty("ssp0Frequencies").ModelObjectArrayValue;
            }
        }

		public Garsato.Soa.Client.Model.ModelObject[] Ssp0RequiredSkills 
        {
            get
            {
                 return GetProperty("ssp0RequiredSkills").ModelObjectArrayValue;
            }
        }

		/// <summary>
		/// The three flags below are read the same way, each through BoolValue.
		/// </summary>
		public bool Ssp0HasRequiresRel 
        {
            get
            {
                 return GetProperty("ssp0HasRequiresRel").BoolValue;
            }
        }

		public bool Ssp0HasSatisfiesRel 
        {
            get
            {
                 return GetProperty("ssp0HasSatisfiesRel").BoolValue;
            }
        }

		public bool Ssp0HasPartApplicabilityRel 
        {
            get
            {
                 return GetProperty("ssp0HasPartApplicabilityRel").BoolValue;
            }
        }
    }
}
