/*
 * Typed class SSP0ServicePlan over MEContext, with one array accessor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0ServicePlan : MEContext
    {
        public SSP0ServicePlan(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

		/// <summary>
		/// The property name matches the ImanRelation subclass SSP0PlanForNeutralProduct, and its
		/// items are returned as generic ModelObject.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] SSP0PlanForNeutralProduct 
        {
            get
            {
                 return GetProperty("SSP0PlanForNeutralProduct").ModelObjectArrayValue;
            }
        }
    }
}
