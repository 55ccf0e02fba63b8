using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Projectmanagement._2014_10.ScheduleManagement
{
    /// <summary>
    /// This operation performs a move/copy operation of tasks within a schedule.  Following are changes done by earlier services:
    /// 1. A call is added to the STF registry for schedule. This method post paste the task to its new parent.
    /// 2. There are changes to the reorderTasks operation to validate the task before performing the paste operation. 
    /// 3. There are changes in 'modifySchedule' to support copy-paste operation.  
    /// This operation calls reorderTasks to change the structure of the schedule. As a out come of paste operation, the pasted task
    /// takes the place of its pasted sibling in the tool.  In case pasted sibling is null, the task is pasted in the parents view at the
    /// place it was copied. The summary of all the tasks start date and finish dates are sorted internally. Start constraints are
    /// honored during the paste operation. All floating tasks are invalidated after paste operation.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2014-10/ScheduleManagement")]
    public class PasteTaskContainer
    {
        /// <summary>
        /// Flag is a plain int that selects the paste mode; the mode names are listed in the
        /// PasteTasks parameter description.
        /// </summary>
        public int Flag;
        public WorkspaceObject SourceTask = null;
        /// <summary>
        /// PrevSibling may be null; in that case the task is placed where it was copied from in the
        /// parent's view.
        /// </summary>
        public WorkspaceObject PrevSibling = null;
        public WorkspaceObject NewParent = null;
    }
}
