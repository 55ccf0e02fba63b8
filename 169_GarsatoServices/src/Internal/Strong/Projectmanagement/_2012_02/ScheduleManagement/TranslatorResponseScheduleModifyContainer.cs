using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Projectmanagement._2012_02.ScheduleManagement
{
    /// <summary>
    /// This is the response structure for multiple mappings/schedules.
    /// 
    /// The structure consists of the array of the individual responses for each schedule.  Check the individual responses 
    /// for partial error.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2012-02/ScheduleManagement")]
    public class TranslatorResponseScheduleModifyContainer
    {
        /// <summary>
        /// There is one entry per requested schedule, each with its own exception list, so a
        /// partial failure shows up per entry and not as a thrown exception.
        /// </summary>
        public TranslatorResponseScheduleModifyContainerSub[] TranslatorResponseScheduleModifyContainerSub = new TranslatorResponseScheduleModifyContainerSub[] { };
    }
}
