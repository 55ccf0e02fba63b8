/*
 * Plain data containers for the 2007-01 schedule management schema. They carry requests to create
 * tasks, dependencies between tasks and resource assignments, a generic update that pairs one
 * model object with key/value and string lists, and a response that groups several loaded
 * schedules with service data. The classes hold public fields only and no logic, so no call order
 * applies. String and array fields start as empty values, while numeric, boolean and date fields
 * take the language defaults.
 */
namespace Garsato.Services.Internal.Strong.Projectmanagement._2007_01.ScheduleManagement {
    /// <summary>
    /// Each class here carries the same XML namespace attribute, which ties it to this schema
    /// version.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement")]
    public class CreateResourceAssignmentContainer
    {
        public string TaskID = "";
        public string Resource = "";
        public string Discipline = "";
        /// <summary>
        /// Percentage is zero unless a caller sets it.
        /// </summary>
        public double Percentage;
        /// <summary>
        /// The array starts empty rather than null, so readers can loop over it directly unless a
        /// caller assigns null.
        /// </summary>
        public StringValueContainer[] StringValueContainer = new StringValueContainer[]{};
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement")]
    public class CreateTaskContainer
    {
        public string Id = "";
        public string Name = "";
        public string Description = "";
        public int Priority;
        public string ParentTaskID = "";
        public string PrevSiblingID = "";
        public int FixedType;
        public bool AutoComplete;
        public int TaskType;
        public int Constraint;
        /// <summary>
        /// Unset DateTime fields hold DateTime.MinValue, since they have no initializer.
        /// </summary>
        public System.DateTime StartDate;
        public System.DateTime FinishDate;
        public int StartDateOffset;
        public int FinishDateOffset;
        public int WorkEstimate;
        public int WorkComplete;
        public double PercentComplete;
        public int Duration;
        public StringValueContainer[] StringValueContainer = new StringValueContainer[]{};
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement")]
    public class CreateTaskDependencyContainer
    {
        public int Type;
        public int Lag;
        public string PredecessorTaskID = "";
        public string SuccessorTaskID = "";
        public StringValueContainer[] StringValueContainer = new StringValueContainer[]{};
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement")]
    public class KeyValueContainer
    {
        public int Key;
        public int Type;
        public string Value = "";
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement")]
    public class MultipleScheduleLoadResponse
    {
        /// <summary>
        /// ServiceData has no initializer and stays null until assigned.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public ScheduleLoadResponse[] ScheduleData = new ScheduleLoadResponse[]{};
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement")]
    public class UpdateContainer
    {
        /// <summary>
        /// Object starts null, so code that reads it has to check before use.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Object = null;
        public KeyValueContainer[] KeyValueContainer = new KeyValueContainer[]{};
        public StringValueContainer[] StringValueContainer = new StringValueContainer[]{};
    }
}
