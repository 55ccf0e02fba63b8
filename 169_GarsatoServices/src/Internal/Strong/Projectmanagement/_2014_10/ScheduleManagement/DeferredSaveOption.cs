using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Projectmanagement._2014_10.ScheduleManagement
{
    /// <summary>
    /// Input for DeferredSave operation
	/// 
	/// DeferredOption:
	/// TC_DEFERRED_SAVE_START_EDIT - Computes changes done to schedule and accumulates the result in Schedule object.
	/// TC_DEFERRED_SAVE_IN_EDIT - Gets the accumulated changes, which can be saved later on.
	/// TC_DEFERRED_SAVE_FINISH_EDIT - Saves the accumulated changes.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2014-10/ScheduleManagement")]
    public class DeferredSaveOption
    {
        /// <summary>
        /// This field holds the phase code as a plain int. The names of the phases are listed in
        /// the class summary above.
        /// </summary>
        public int DeferredOption;
        /// <summary>
        /// The schedule is null by default; it identifies which schedule the deferred save acts on.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Schedule Schedule = null;
    }
}
