using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using ScheduleManagement200806=Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement;

namespace Garsato.Services.Internal.Strong.Projectmanagement._2014_10.ScheduleManagement
{
    /// <summary>
    /// Output for DeferredSave operation
    /// ServiceData - Contains PUIDToCUIDMap and updated objects list.
    /// Schedule - If DeferredOption is STARTEDIT, Schedule is now in edit session.
    ///            If DeferredOption is FINISHEDIT, Schedule is still in edit session if revise was involved.
    /// ScheduleUpdates - Contains updates to the Schedule. Use this generic attribute container to
    ///                   update the Schedule in client datamodel. Specify attribute of interest by
    ///                   setting out parameter ('_2008_06.ScheduleManagement.GenericAttributes.outAttributes') in input to DeferredSave.
    /// NewTasks - Contains new tasks added during edit session. Use these generic attributes containers
    ///            to create new ScheduleTask objects in client datamodel. Do not forget to set out
    ///            parameter attributes in input so as to include 'uid' attribute.
    /// NewDependencies - Contains new dependencies added during edit session. Use these generic attributes containers
    ///                   to create new TaskDependency objects in client datamodel. Do not forget to set out
    ///                   parameter attributes in input so as to include 'primary_task', 'secondary_task' or
    ///                   'taskDependency' attributes.
    /// NewAssignments - Contains new resource assignments created during edit session. Use these generic attributes
    ///                  containers to create new ScheduleTask objects in client datamodel. Do not forget to
    ///                  set out parameter attributes in input so as to include 'resource_name', 'assignee_task'
    ///                  or 'rsrcAssignment' attributes.
    /// TaskUpdates - Contains updates to tasks existing in client datamodel. Use these generic attribute container
    ///               to update ScheduleTask objects in client datamodel.
    /// DependencyUpdates - Contains updates to dependencies existing in client datamodel. Use these generic attribute
    ///                     container to update TaskDependency objects in client datamodel.
    /// AssignmentUpdates - Contains updates to resource assignments existing in client datamodel. Use these generic
    ///                     attribute container to update ResourceAssignment objects in client datamodel.
    /// DeletedTasks - Object of type ScheduleTask which are deleted in client datamodel.
    /// DeletedDependencies - Object of type TaskDependency which are deleted in client datamodel.
    /// DeletedAssignments - Object of type ResourceAssignment which are deleted in client
    ///                      datamodel as result of save.
    /// NewProxyTasks - Contains newly created proxy tasks in the client datamodel.
    /// ProxyTaskUpdates - Contains updates to existing proxy tasks.
    /// DeletedProxyTasks - Object of type ScheduleTask whose proxy task objects are deleted.
    /// 
    /// NOTE: If deepCopyData does not contain object of type Schedule with uid as Schedule->uid,
    /// then return type of Schedule is not present in result. In that case, refer to serviceData
    /// to extract information.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2014-10/ScheduleManagement")]
    public class DeferredSaveResponse
    {
        /// <summary>
        /// ServiceData has no initialiser, so it stays null unless the response fills it in.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Schedule is null by default and stays null when the deep-copy data has no schedule with
        /// the same UID; in that case read the ServiceData instead.
        /// </summary>
        public Schedule Schedule = null;
        public ScheduleManagement200806.GenericAttributesContainer ScheduleUpdates = new ScheduleManagement200806.GenericAttributesContainer();
        /// <summary>
        /// All array fields start as empty arrays, never null, so callers can iterate them without
        /// checking for null when the response omits them.
        /// </summary>
        public ScheduleManagement200806.GenericAttributesContainer[] NewTasks = new ScheduleManagement200806.GenericAttributesContainer[] { };
        public ScheduleManagement200806.GenericAttributesContainer[] NewDependencies = new ScheduleManagement200806.GenericAttributesContainer[] { };
        public ScheduleManagement200806.GenericAttributesContainer[] NewAssignments = new ScheduleManagement200806.GenericAttributesContainer[] { };
        public ScheduleManagement200806.GenericAttributesContainer[] TaskUpdates = new ScheduleManagement200806.GenericAttributesContainer[] { };
        public ScheduleManagement200806.GenericAttributesContainer[] DependencyUpdates = new ScheduleManagement200806.GenericAttributesContainer[] { };
        public ScheduleManagement200806.GenericAttributesContainer[] AssignmentUpdates = new ScheduleManagement200806.GenericAttributesContainer[] { };
        /// <summary>
        /// The deleted tasks, dependencies and assignments are returned as typed model objects,
        /// while the new and updated items are returned as generic attribute containers.
        /// </summary>
        public ScheduleTask[] DeletedTasks = new ScheduleTask[] { };
        public TaskDependency[] DeletedDependencies = new TaskDependency[] { };
        public ResourceAssignment[] DeletedAssignments = new ResourceAssignment[] { };
        public ScheduleManagement200806.GenericAttributesContainer[] NewProxyTasks = new ScheduleManagement200806.GenericAttributesContainer[] { };
        public ScheduleManagement200806.GenericAttributesContainer[] ProxyTaskUpdates = new ScheduleManagement200806.GenericAttributesContainer[] { };
        /// <summary>
        /// Deleted proxy tasks are typed only as ModelObject, unlike the other deleted lists.
        /// </summary>
        public ModelObject[] DeletedProxyTasks = new ModelObject[] { };
    }
}
