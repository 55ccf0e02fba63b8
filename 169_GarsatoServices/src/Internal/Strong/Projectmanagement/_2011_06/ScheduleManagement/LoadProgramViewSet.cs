using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement
{
    /// <summary>
    /// Internal structure for providing Filter queries in the LoadProgramViewOperation.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManagement")]
    public class LoadProgramViewSet
    {
        /// <summary>
        /// This is the filter group for one schedule, placed at the same index as that schedule in
        /// the container.
        /// </summary>
        public LoadProgramViewFilter[] LoadProgramViewFilters = new LoadProgramViewFilter[] { };
    }
}
