/*
 * Typed wrapper for SSP0ServiceReq over MEProcess, with two string attributes, one bool and seven
 * ModelObject arrays, each read by name through GetProperty on every access. The arrays follow two
 * naming styles: the uppercase names match ImanRelation subclasses that the factory registers
 * (SSP0Resolves, SSP0Requires, SSP0Satisfies, SSP0PartApplicability), along with
 * IMAN_specification, while ssp0SatisfiedBy and ssp0RequiredBy use the lowercase style of the
 * scalar properties.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0ServiceReq : MEProcess
    {
        public SSP0ServiceReq(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

		/// <summary>
		/// Type and category both come back as raw strings, and no set of allowed values is
		/// enforced here.
		/// </summary>
		public string Ssp0RequirementType 
        {
            get
            {
                 return GetProperty("ssp0RequirementType").StringValue;
            }
        }

		public string Ssp0RequirementCategory 
        {
            get
            {
                 return GetProperty("ssp0RequirementCategory").StringValue;
            }
        }

		public bool Ssp0IsUpgradeRequirement 
        {
            get
            {
                 return GetProperty("ssp0IsUpgradeRequirement").BoolValue;
            }
        }

		/// <summary>
		/// Each array accessor returns generic ModelObject items, so callers must cast to the
		/// relation class themselves.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] SSP0Resolves 
        {
            get
            {
                 return GetProperty("SSP0Resolves").ModelObjectArrayValue;
            }
        }

		public Garsato.Soa.Client.Model.ModelObject[] SSP0Requires 
        {
            get
            {
                 return GetProperty("SSP0Requires").ModelObjectArrayValue;
            }
        }

		public Garsato.Soa.Client.Model.ModelObject[] SSP0Satisfies 
        {
            get
            {
                 return GetProperty("SSP0Satisfies").ModelObjectArrayValue;
            }
        }

		public Garsato.Soa.Client.Model.ModelObject[] IMAN_specification 
        {
            get
            {
                 return GetProperty("IMAN_specification").ModelObjectArrayValue;
            }
        }

		public Garsato.Soa.Client.Model.ModelObject[] SSP0PartApplicability 
        {
            get
            {
                 return GetProperty("SSP0PartApplicability").ModelObjectArrayValue;
            }
        }

		/// <summary>
		/// Like the scalar properties, this name and the next one are lowercase ssp0 attribute
		/// names.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Ssp0SatisfiedBy 
        {
            get
            {
                 return GetProperty("ssp0SatisfiedBy").ModelObjectArrayValue;
            }
        }

		public Garsato.Soa.Client.Model.ModelObject[] Ssp0RequiredBy 
        {
            get
            {
                 return GetProperty("ssp0RequiredBy").ModelObjectArrayValue;
            }
        }
    }
}
