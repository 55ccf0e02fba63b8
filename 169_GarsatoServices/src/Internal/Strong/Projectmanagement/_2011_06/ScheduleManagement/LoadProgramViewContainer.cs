using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement
{
    /// <summary>
    /// Input structure for the loadProgramView operation.
    /// The schedule uid to load and the vector length must match. There should be a vector of schedules and this should match the parent vector.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManagement")]
    public class LoadProgramViewContainer
    {
        /// <summary>
        /// The Schedules array and the LoadProgramViewSets array are parallel and must have the
        /// same length, with each set applying to the schedule at the same index.
        /// </summary>
        public string[] Schedules = new string[] { };
        public LoadProgramViewSet[] LoadProgramViewSets = new LoadProgramViewSet[] { };
    }
}
