/*
 * Defines the GetVariantOptions response under the 2016-05 XML namespace: ServiceData plus entries
 * that each pair a plan with the Cfg0AbsValue items of its variant vector.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Prg1.Services.Strong.Programplanningapp._2016_05.AdvancedProgramManagement
{
    [XMLNamespace("http://prg1.com/Schemas/ProgramPlanningApp/2016-05/AdvancedProgramManagement")]
    public class GetVariantOptionsResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty array, so it reads as empty rather than null until assigned.
        /// </summary>
        public VariantOptionsOfPlanResponse[] ResponseStructList = new VariantOptionsOfPlanResponse[0];
    }

    [XMLNamespace("http://prg1.com/Schemas/ProgramPlanningApp/2016-05/AdvancedProgramManagement")]
    public class VariantOptionsOfPlanResponse
    {
        public Prg0AbsPlan Plan = null;
        public Cfg0AbsValue[] ProductVariantVector = new Cfg0AbsValue[0];
    }
}
