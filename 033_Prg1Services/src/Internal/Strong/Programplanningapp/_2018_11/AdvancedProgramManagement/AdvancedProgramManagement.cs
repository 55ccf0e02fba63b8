using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Prg1.Services.Internal.Strong.Programplanningapp._2018_11.AdvancedProgramManagement
{
    [XMLNamespace("http://prg1.com/Schemas/Internal/ProgramPlanningApp/2018-11/AdvancedProgramManagement")]
    public interface AdvancedProgramManagement
    {

        /// <param name="InputInfo"> Request with input for Get Volume Targets</param>
        /// <returns>Response holding output for Get Volume Targets</returns>
        GetVolumeTargetsResponse GetVolumeTargets(GetVolumeTargetsInputInfo[] InputInfo);
    }
}
