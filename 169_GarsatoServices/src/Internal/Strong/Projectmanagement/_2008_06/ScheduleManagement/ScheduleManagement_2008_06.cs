namespace Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement {
    /// <summary>
    /// Adds TypedAttributesContainer to the 2007-06 shape. This field is named KeyValContainer,
    /// where the 2007-06 type named it KeyValueContainer, so code moving between versions must
    /// change the name.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement")]
    public class GenericAttributesContainer
    {
        public Garsato.Soa.Client.Model.ModelObject Object = null;
        public Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.KeyValContainer[] KeyValContainer = new Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.KeyValContainer[]{};
        public Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.StringValContainer[] StringValContainer = new Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.StringValContainer[]{};
        public TypedAttributesContainer[] TypedAttributesContainer = new TypedAttributesContainer[]{};
        // Container to maintain the Object type and all the Objects attributes (Scalar type)
    }

    /// <summary>
    /// Dates are DateTime values and cannot be null; an unset date is DateTime.MinValue.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement")]
    public class MasterMetaData
    {
        // This Container can be used for processing Translation Schedule containers
        public System.DateTime Start;
        // Start Date of the Master
        public System.DateTime Finish;
        // Finish date of the master
        public string Uid = "";
    }

    /// <summary>
    /// Same shape as the 2007-01 MultipleScheduleLoadResponse, but each entry uses the 2008-06
    /// ScheduleLoadResponse, which carries sub-master data.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement")]
    public class MultipleScheduleLoadResponses
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public ScheduleLoadResponse[] ScheduleData = new ScheduleLoadResponse[]{};
    }

    /// <summary>
    /// Schedule is null until the response fills it in; the arrays always start empty, never null.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement")]
    public class ScheduleLoadResponse
    {
        public Garsato.Soa.Client.Model.Strong.Schedule Schedule = null;
        public Garsato.Soa.Client.Model.Strong.ScheduleTask[] ScheduleTask = new Garsato.Soa.Client.Model.Strong.ScheduleTask[]{};
        public Garsato.Soa.Client.Model.Strong.ResourceAssignment[] ResourceAssignment = new Garsato.Soa.Client.Model.Strong.ResourceAssignment[]{};
        public Garsato.Soa.Client.Model.Strong.TaskDependency[] TaskDependency = new Garsato.Soa.Client.Model.Strong.TaskDependency[]{};
        public Garsato.Soa.Client.Model.Strong.TCCalendar[] Calendar = new Garsato.Soa.Client.Model.Strong.TCCalendar[]{};
        public Garsato.Soa.Client.Model.Strong.TCCalendarEvent[] CalendarEvent = new Garsato.Soa.Client.Model.Strong.TCCalendarEvent[]{};
        /// <summary>
        /// Links sub-schedules to their masters, so a loader can rebuild the hierarchy.
        /// </summary>
        public SubMasterMetaData[] Submasterdata = new SubMasterMetaData[]{};
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement")]
    public class ScheduleModifyContainer
    {
        // Four ways to set atribites - 
        
        // 1. GenericAttributesContainer            :    Use this container to specify the Object and set
        // 					                            standard attributes.    
        
        // 2. KeyValContainer That contains Key and Integer Value : - This container should 
        //														 specify the Key and integer value to set
        //                                                		 Whether you should set integer attributes this way or 
        //														 Using GenericAttributesContainer is totally upto the client
        //														 basically the client decides how they want to set the attribute
        
        // 3. StringValContainer                     : This container should specify the Key and string Value to Set. 
        //                                             
        
        // 4. TypedAttributesContainer               : This container specifies the Object Type and set of attributes
        // 														 Using GenericAttributesContainer is totally upto the client
        //														 basically the client decides how they want to set the attribute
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
    /// Holds only the objects the server created. Updated and deleted objects do not appear here,
    /// and their results come through ServiceData.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement")]
    public class ScheduleModifyResponse
    {
        public Garsato.Soa.Client.Model.Strong.ScheduleTask[] NewTasks = new Garsato.Soa.Client.Model.Strong.ScheduleTask[]{};
        // New tasks created
        public Garsato.Soa.Client.Model.Strong.TaskDependency[] NewDependencies = new Garsato.Soa.Client.Model.Strong.TaskDependency[]{};
        // New dependencies created
        public Garsato.Soa.Client.Model.Strong.ResourceAssignment[] NewAssignments = new Garsato.Soa.Client.Model.Strong.ResourceAssignment[]{};
        // New assignments created
    }

    /// <summary>
    /// One ScheduleModifyResponse per modify container sent. ServiceData stays null until the
    /// response is parsed.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement")]
    public class ScheduleModifyResponses
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public ScheduleModifyResponse[] Responses = new ScheduleModifyResponse[]{};
    }

    /// <summary>
    /// One sub-schedule together with every master it belongs to; the array allows more than one
    /// master.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement")]
    public class SubMasterMetaData
    {
        public Garsato.Soa.Client.Model.Strong.Schedule Subschedule = null;
        
        public MasterMetaData[] Masterdata = new MasterMetaData[]{};
    }

    /// <summary>
    /// Type is a string naming the object type, and Attributes holds the attribute values as string
    /// key/value pairs.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement")]
    public class TypedAttributesContainer
    {
        public string Type = "";
        public Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.StringValContainer[] Attributes = new Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.StringValContainer[]{};
    }

}
