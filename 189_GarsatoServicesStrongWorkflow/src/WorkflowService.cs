/*
 * Defines the abstract entry point for the workflow operations and the factory that picks an
 * implementation for a connection. getService inspects the connection's binding and returns a
 * WorkflowRestBindingStub when it matches REST; for any other binding it throws. Every operation
 * is a virtual method whose body throws NotImplementedException, so a subclass supplies behaviour
 * by overriding, and the REST stub overrides all twenty-six. Operations from eight versioned
 * interfaces share this one class, with AddSignoffs and GetWorkflowTemplates each overloaded by
 * parameter types.
 */
using System;

namespace Garsato.Services.Strong.Workflow
{

    /// <summary>
    /// This service contains operations that allow you to create
    /// Garsato workflow processes, add or remove attachments and signoffs,
    /// change process state, modify resources in task assignments, and perform
    /// actions on workflow tasks.
    /// </summary>
    public abstract class WorkflowService : Garsato.Services.Strong.Workflow._2007_06.Workflow.Workflow,
        Garsato.Services.Strong.Workflow._2008_06.Workflow.Workflow,
        Garsato.Services.Strong.Workflow._2010_09.Workflow.Workflow,
        Garsato.Services.Strong.Workflow._2012_10.Workflow.Workflow,
        Garsato.Services.Strong.Workflow._2013_05.Workflow.Workflow,
        Garsato.Services.Strong.Workflow._2014_06.Workflow.Workflow,
        Garsato.Services.Strong.Workflow._2014_10.Workflow.Workflow,
        Garsato.Services.Strong.Workflow._2015_07.Workflow.Workflow
    {

        /// <summary>
        /// Provides access to the service over a specific connection using the binding
        /// protocol supported by that connection
        /// </summary>
        /// <param name="connection">
        /// Represents the connection to use for service invocations.
        /// </param>
        /// <returns>
        /// An instance of the service bound to the requested connection.
        /// </returns>
        public static WorkflowService getService(Garsato.Soa.Client.Connection connection)
        {
            // Both sides are upper-cased, so a binding that differs from SoaConstants.REST only in
            // letter case still matches. A null connection or a null Binding throws
            // NullReferenceException here rather than the ArgumentOutOfRangeException below.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                // A new stub is built on every call. Nothing is cached per connection, so two
                // calls return two separate instances.
                return new WorkflowRestBindingStub(connection);
            }
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// The default bodies throw NotImplementedException instead of being abstract. A subclass
        /// may override only some operations, and calling one it left out fails at run time rather
        /// than at compile time.
        /// </summary>
        public virtual Garsato.Services.Strong.Workflow._2007_06.Workflow.SetReleaseStatusResponse SetReleaseStatus(Garsato.Services.Strong.Workflow._2007_06.Workflow.ReleaseStatusInput[] Input)
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// First AddSignoffs overload, taking _2008_06 CreateSignoffs. The overload at the end
        /// differs only in the namespace of the element type, so a call passing null needs a cast
        /// to pick one.
        /// </summary>
        public virtual Garsato.Soa.Client.Model.ServiceData AddSignoffs(Garsato.Services.Strong.Workflow._2008_06.Workflow.CreateSignoffs[] Signoffs)
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// Base version of ChangeState. The REST stub overrides it to send a single
        /// ChangeStateInputInfo.
        /// </summary>
        public virtual Garsato.Services.Strong.Workflow._2008_06.Workflow.ChangeStateOutput ChangeState(Garsato.Services.Strong.Workflow._2008_06.Workflow.ChangeStateInputInfo StateInput)
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// Six parameters. An override must accept them in this order, since the stub packs them
        /// positionally.
        /// </summary>
        public virtual Garsato.Services.Strong.Workflow._2008_06.Workflow.InstanceInfo CreateInstance(bool StartImmediately, string ObserverKey, string Name, string Subject, string Description, Garsato.Services.Strong.Workflow._2008_06.Workflow.ContextData ContextData)
        {
            throw new System.NotImplementedException();
        }
        public virtual Garsato.Services.Strong.Workflow._2008_06.Workflow.AssignmentLists GetAssignmentLists(string[] Names)
        {
            throw new System.NotImplementedException();
        }
        public virtual Garsato.Services.Strong.Workflow._2008_06.Workflow.GetResourcePoolOutput GetResourcePool(Garsato.Services.Strong.Workflow._2008_06.Workflow.GroupRoleRef[] GroupRoleRef)
        {
            throw new System.NotImplementedException();
        }
        public virtual Garsato.Services.Strong.Workflow._2008_06.Workflow.ProcessTemplates ListDefinitions(string Name, int Templatestatus)
        {
            throw new System.NotImplementedException();
        }
        public virtual Garsato.Soa.Client.Model.ServiceData RemoveSignoffs(Garsato.Services.Strong.Workflow._2008_06.Workflow.RemoveSignoffsInfo[] Signoffs)
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// The base body throws whatever the audited object or report flag is.
        /// </summary>
        public virtual Garsato.Services.Strong.Workflow._2008_06.Workflow.AuditFile ViewAuditFile(Garsato.Soa.Client.Model.ModelObject AuditedObject, bool IsSignoffReport)
        {
            throw new System.NotImplementedException();
        }
        public virtual Garsato.Soa.Client.Model.ServiceData AddAttachments(Garsato.Soa.Client.Model.Strong.EPMTask Task, Garsato.Services.Strong.Workflow._2008_06.Workflow.AttachmentInfo Attachments)
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// Three parameters: process, assignment list and resources array. The REST override keeps
        /// this order when it packs them.
        /// </summary>
        public virtual Garsato.Soa.Client.Model.ServiceData AssignAllTasks(Garsato.Soa.Client.Model.Strong.EPMJob Process, Garsato.Soa.Client.Model.Strong.EPMAssignmentList AssignmentList, Garsato.Services.Strong.Workflow._2008_06.Workflow.Resources[] Resources)
        {
            throw new System.NotImplementedException();
        }
        public virtual Garsato.Soa.Client.Model.ServiceData DelegateSignoff(Garsato.Soa.Client.Model.ModelObject Delegatee, Garsato.Soa.Client.Model.Strong.Signoff Signoff)
        {
            throw new System.NotImplementedException();
        }
        public virtual Garsato.Services.Strong.Workflow._2008_06.Workflow.Tasks GetAllTasks(Garsato.Soa.Client.Model.Strong.EPMJob Process, int State)
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// Obsolete overload. Callers get a compiler warning, and the attribute's message names its
        /// replacement, the single-array overload further down.
        /// </summary>
        [Obsolete("As of Garsato 10.1, use the getWorkflowTemplates operation from the _2013_05 namespace.")]
        public virtual Garsato.Services.Strong.Workflow._2008_06.Workflow.Templates GetWorkflowTemplates(Garsato.Soa.Client.Model.Strong.WorkspaceObject[] Targets, string AllOrAssignedCriteria)
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// PerformAction, PerformAction2 and PerformActionWithSignature are all marked obsolete,
        /// and all three messages point to PerformAction3.
        /// </summary>
        [Obsolete("As of Garsato 10.1.3, use the performAction3 operation from the _2014_06 namespace.")]
        public virtual Garsato.Soa.Client.Model.ServiceData PerformAction(Garsato.Soa.Client.Model.Strong.EPMTask Task, string Action, string Comments, string Password, string SupportingValue, Garsato.Soa.Client.Model.ModelObject SupportingObject)
        {
            throw new System.NotImplementedException();
        }
        public virtual Garsato.Soa.Client.Model.ServiceData RemoveAttachments(Garsato.Soa.Client.Model.Strong.EPMTask Task, Garsato.Soa.Client.Model.ModelObject[] Attachments)
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// Takes an input array and an int processing mode. No check on the mode is made at this
        /// level.
        /// </summary>
        public virtual Garsato.Services.Strong.Workflow._2010_09.Workflow.ApplyTemplateResponse ApplyTemplateToProcesses(Garsato.Services.Strong.Workflow._2010_09.Workflow.ApplyTemplateInput[] ApplyTemplateInput, int ProcessingMode)
        {
            throw new System.NotImplementedException();
        }
        [Obsolete("As of Garsato 10.1.3, use the performAction3 operation from the _2014_06 namespace.")]
        public virtual Garsato.Soa.Client.Model.ServiceData PerformAction2(Garsato.Soa.Client.Model.Strong.EPMTask Task, string Action, string Comments, string Password, string SupportingValue, Garsato.Soa.Client.Model.ModelObject SupportingObject)
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// Non-obsolete GetWorkflowTemplates, told apart from the two-parameter form by arity.
        /// </summary>
        public virtual Garsato.Services.Strong.Workflow._2013_05.Workflow.GetWorkflowTemplatesResponse GetWorkflowTemplates(Garsato.Services.Strong.Workflow._2013_05.Workflow.GetWorkflowTemplatesInputInfo[] Input)
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// Batch replacement named in the Obsolete messages on the single-task action methods.
        /// </summary>
        public virtual Garsato.Soa.Client.Model.ServiceData PerformAction3(Garsato.Services.Strong.Workflow._2014_06.Workflow.PerformActionInputInfo[] Input)
        {
            throw new System.NotImplementedException();
        }
        public virtual Garsato.Soa.Client.Model.ServiceData SetActiveSurrogate(Garsato.Services.Strong.Workflow._2014_06.Workflow.SetActiveSurrogateInputInfo[] Input)
        {
            throw new System.NotImplementedException();
        }
        public virtual Garsato.Soa.Client.Model.ServiceData SetSurrogate(Garsato.Services.Strong.Workflow._2014_06.Workflow.SurrogateInput[] Requests)
        {
            throw new System.NotImplementedException();
        }
        [Obsolete("As of Garsato 10.1.3, use the performAction3 operation from the _2014_06 namespace.")]
        public virtual Garsato.Soa.Client.Model.ServiceData PerformActionWithSignature(Garsato.Soa.Client.Model.Strong.EPMTask Task, string Action, string Comments, string Password, string SupportingValue, Garsato.Soa.Client.Model.ModelObject SupportingObject, Garsato.Services.Strong.Workflow._2014_06.Workflow.ApplySignatureInput[] Signatures)
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// Base SetOutOfOffice. It fixes the parameter order the stub uses: from-resource,
        /// to-resource, start date, end date.
        /// </summary>
        public virtual Garsato.Soa.Client.Model.ServiceData SetOutOfOffice(Garsato.Soa.Client.Model.Strong.User FromResource, Garsato.Soa.Client.Model.ModelObject ToResource, System.DateTime StartDate, System.DateTime EndDate)
        {
            throw new System.NotImplementedException();
        }
        public virtual Garsato.Services.Strong.Workflow._2014_10.Workflow.CreateWkfOutput CreateWorkflow(Garsato.Services.Strong.Workflow._2014_10.Workflow.CreateWkfInput Input)
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// Second AddSignoffs overload, for the _2015_07 CreateSignoffs type.
        /// </summary>
        public virtual Garsato.Soa.Client.Model.ServiceData AddSignoffs(Garsato.Services.Strong.Workflow._2015_07.Workflow.CreateSignoffs[] Signoffs)
        {
            throw new System.NotImplementedException();
        }
    }
}
