using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Projectmanagement._2012_02.ScheduleManagement
{
    /// <summary>
    /// This structure represents a Schedule which can be re-created as a group of schedule modification command containers (ScheduleModifyContainer)
    /// or list of exceptions that occoured. 
    /// 
    /// The first command in the list is a small set of structure modifications that defines the basic structure of the schedule and its tasks. The second command is the 
    /// schedule modifications that updates the general properties of the schedule. Then all the ScheduleModiyContainers define the schedule tasks, dependencies,
    /// assignments, and schedule pair links.
    /// 
    /// Exceptions or trace messages generated during the mapping are returned as well as the updated schedule.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2012-02/ScheduleManagement")]
    public class TranslatorResponseScheduleModifyContainerSub
    {
        /// <summary>
        /// ScheduleUid defaults to an empty string rather than null.
        /// </summary>
        public string ScheduleUid = "";
        /// <summary>
        /// The commands are meant to be applied in order: structure first, then general schedule
        /// properties, then tasks, dependencies, assignments and pair links.
        /// </summary>
        public Garsato.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement.ScheduleModifyContainer[] ScheduleModifyContainer = new Garsato.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement.ScheduleModifyContainer[] { };
        /// <summary>
        /// This array is empty by default; a non-empty array marks that schedule's translation as
        /// having errors or traces.
        /// </summary>
        public Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslatorException[] TranslatorExceptions = new Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslatorException[] { };
    }
}
