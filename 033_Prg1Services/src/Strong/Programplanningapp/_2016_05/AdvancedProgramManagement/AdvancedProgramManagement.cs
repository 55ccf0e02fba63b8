using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Prg1.Services.Strong.Programplanningapp._2016_05.AdvancedProgramManagement
{
    /// <summary>
    /// The server checks every plan. A null plan reports 152000, and an object that is neither a
    /// Plan nor a Baseline reports 152200.
    /// </summary>
    [XMLNamespace("http://prg1.com/Schemas/ProgramPlanningApp/2016-05/AdvancedProgramManagement")]
    public interface AdvancedProgramManagement
    {

        /// <summary>
        /// This operation gets the list of selected option values from the variant vector of the input valid plans.Possible errors:
        /// 152000 The input object is NULL.This problem can happen if one or more input plans are NULL.
        /// 152200 The input object is neither a Plan nor Baseline.
        /// 152201 A Cfg0AbsValue in an input plan's variant vector is not a column name or column value.
        /// </summary>
        /// <param name="PlanList"> PlanList -  A vector of valid plans queried</param>
        /// <returns>containing PlanList and its variant vector</returns>
        GetVariantOptionsResponse GetVariantOptions(Garsato.Soa.Client.Model.Strong.Prg0AbsPlan[] PlanList);
    }
} 
