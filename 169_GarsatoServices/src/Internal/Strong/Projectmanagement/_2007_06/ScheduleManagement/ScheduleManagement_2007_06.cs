namespace Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement {
    /// <summary>
    /// Same shape as the 2007-01 UpdateContainer but uses the 2007-06 value types. The field names
    /// KeyValueContainer and StringValueContainer differ from the type names.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement")]
    public class GenericAttributesContainer
    {
        public Garsato.Soa.Client.Model.ModelObject Object = null;
        public KeyValContainer[] KeyValueContainer = new KeyValContainer[]{};
        public StringValContainer[] StringValueContainer = new StringValContainer[]{};
    }

    /// <summary>
    /// Same shape as the 2007-01 KeyValueContainer, redeclared here for the 2007-06 schema
    /// namespace.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement")]
    public class KeyValContainer
    {
        public int Key;
        public int Type;
        public string Value = "";
    }

    /// <summary>
    /// Schedules are given as string identifiers, not model objects, together with the filter sets
    /// to apply.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement")]
    public class LoadProgramViewContainer
    {
        public string[] Schedules = new string[]{};
        public LoadProgramViewSet[] LoadProgramViewSets = new LoadProgramViewSet[]{};
    }

    /// <summary>
    /// A filter of the form field, condition, value. Field and Condition are integer codes defined
    /// by the server.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement")]
    public class LoadProgramViewFilter
    {
        public int Field;
        public int Condition;
        public string Value = "";
    }

    /// <summary>
    /// Returns flat arrays of each object type across all requested schedules, so callers must
    /// regroup tasks by schedule themselves.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement")]
    public class LoadProgramViewResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public Garsato.Soa.Client.Model.Strong.Schedule[] Schedules = new Garsato.Soa.Client.Model.Strong.Schedule[]{};
        public Garsato.Soa.Client.Model.Strong.ScheduleTask[] ScheduleTask = new Garsato.Soa.Client.Model.Strong.ScheduleTask[]{};
        public Garsato.Soa.Client.Model.Strong.ResourceAssignment[] ResourceAssignment = new Garsato.Soa.Client.Model.Strong.ResourceAssignment[]{};
        public Garsato.Soa.Client.Model.Strong.TaskDependency[] TaskDependency = new Garsato.Soa.Client.Model.Strong.TaskDependency[]{};
        public Garsato.Soa.Client.Model.Strong.TCCalendar[] Calendar = new Garsato.Soa.Client.Model.Strong.TCCalendar[]{};
        public Garsato.Soa.Client.Model.Strong.TCCalendarEvent[] CalendarEvent = new Garsato.Soa.Client.Model.Strong.TCCalendarEvent[]{};
    }

    /// <summary>
    /// A named group of filters; the shown code does not say how filters within one set, or across
    /// sets, are combined.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement")]
    public class LoadProgramViewSet
    {
        public LoadProgramViewFilter[] LoadProgramViewFilters = new LoadProgramViewFilter[]{};
    }

    /// <summary>
    /// Request for assignments of the given resources within a date window.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement")]
    public class LoadResourceAssignmentContainer
    {
        public Garsato.Soa.Client.Model.ModelObject[] Resource = new Garsato.Soa.Client.Model.ModelObject[]{};
        public Garsato.Soa.Client.Model.Strong.Schedule[] SchedulesToAlwaysInclude = new Garsato.Soa.Client.Model.Strong.Schedule[]{};
        // Assignments to Tasks in these schedules will always be returned, even if they fall outside of start and finish dates and have no work.
        public System.DateTime StartDate;
        // Start of data requested. If any dates are null, then defaults will be used;
        public System.DateTime EndDate;
        // End of data requested. IF any dates are null, then defaults will be used. 
        
    }

    /// <summary>
    /// Holds one SingleAssignmentLoadResponse per resource, plus ServiceData, which stays null
    /// until parsed.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement")]
    public class ResourceAssignmentLoadResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public SingleAssignmentLoadResponse[] ResourceData = new SingleAssignmentLoadResponse[]{};
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement")]
    public class ScheduleModifyContainer
    {
        // Three ways to set atribites - 
        
        // 1. GenericAttributesContainer            :    Use this container to specify the Object and set
        // 					                            standard attributes.    
        
        // 2. KeyValContainer That contains Key and Integer Value : - This container should 
        //														 specify the Key and integer value to set
        //                                                		 Whether you should set integer attributes this way or 
        //														 Using GenericAttributesContainer is totally upto the client
        //														 basically the client decides how they want to set the attribute
        
        // 3. StringValContainer                     : This container should specify the Key and string Value to Set. 
        //                                             
        public bool DeleteAllTasks;
        // Check LOV(DelAll) While setting DeleteAllTasks to true.
        // If set to true, all the Tasks, assignments and dependencies of the schedule will be deleted without considering whether they are valid or not
        
        // All the following parameters are mandatory and should be set to NULL / Empty list if not applicable.		
        
        // Those model objects whose attributes are to be modified, 
        public GenericAttributesContainer ScheduleUpdates = new GenericAttributesContainer();
        
        // Tasks to be created
        public GenericAttributesContainer[] NewTasks = new GenericAttributesContainer[]{};
        
        // Dependencies between 'NewTasks'
        public GenericAttributesContainer[] NewDependencies = new GenericAttributesContainer[]{};
        
        // Assignments to 'NewTasks' objects
        public GenericAttributesContainer[] NewAssignments = new GenericAttributesContainer[]{};
        
        // Tasks who's attributes are be updated
        public GenericAttributesContainer[] TaskUpdates = new GenericAttributesContainer[]{};
        
        // Dependencies who's attributes are be updated
        public GenericAttributesContainer[] DependencyUpdates = new GenericAttributesContainer[]{};
        
        // Assignments who's attributes are be updated
        public GenericAttributesContainer[] AssignmentUpdates = new GenericAttributesContainer[]{};
        
        // Tasks to be deleted
        // Throws seviceData personioned error if the task cannot be deleted that is because of the following reasons
        // 1) if the task has a dependency with a task that is not in the DeletedTasks list
        // 2) If the task has sub-tasks attached to it that are not in the DeletedTasks list
        // 3) If the task has assignments that are not in the DeletedAssignments list
        public Garsato.Soa.Client.Model.Strong.ScheduleTask[] DeletedTasks = new Garsato.Soa.Client.Model.Strong.ScheduleTask[]{};
        
        // Dependencies to be deleted
        public Garsato.Soa.Client.Model.Strong.TaskDependency[] DeletedDependencies = new Garsato.Soa.Client.Model.Strong.TaskDependency[]{};
        
        // Assignments to be deleted
        public Garsato.Soa.Client.Model.Strong.ResourceAssignment[] DeletedAssignments = new Garsato.Soa.Client.Model.Strong.ResourceAssignment[]{};
    }

    /// <summary>
    /// Resource is a plain ModelObject, because resources need not share one strong type. The
    /// related schedules, tasks and calendars are returned alongside so the assignments can be read
    /// without more loads.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement")]
    public class SingleAssignmentLoadResponse
    {
        public Garsato.Soa.Client.Model.Strong.ResourceAssignment[] ResourceAssignment = new Garsato.Soa.Client.Model.Strong.ResourceAssignment[]{};
        public Garsato.Soa.Client.Model.ModelObject Resource = null;
        public Garsato.Soa.Client.Model.Strong.Schedule[] Schedules = new Garsato.Soa.Client.Model.Strong.Schedule[]{};
        public Garsato.Soa.Client.Model.Strong.ScheduleTask[] Tasks = new Garsato.Soa.Client.Model.Strong.ScheduleTask[]{};
        public Garsato.Soa.Client.Model.Strong.TCCalendar[] Calendars = new Garsato.Soa.Client.Model.Strong.TCCalendar[]{};
        public Garsato.Soa.Client.Model.Strong.TCCalendarEvent[] CalendarEvents = new Garsato.Soa.Client.Model.Strong.TCCalendarEvent[]{};
    }

    /// <summary>
    /// In this type the Key is a string; in KeyValContainer the Key is an integer.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement")]
    public class StringValContainer
    {
        public int Type;
        public string Key = "";
        public string Value = "";
    }
}
