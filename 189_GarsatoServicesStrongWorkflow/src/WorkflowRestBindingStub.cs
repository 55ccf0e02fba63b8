/*
 * Implements every workflow operation of WorkflowService as a remote call through the Sender taken
 * from a connection. Each method follows one pattern. It pushes a request id, packs its parameters
 * by position into an object array, and calls Invoke2 with a port name, the operation name and a
 * versioned interface type. It then casts the returned object to its declared return type and pops
 * the request id in a finally block. Some methods first rethrow a ServiceException that comes back
 * as the result. The static port-name and interface-type fields pair up by version and decide
 * which port each operation reaches.
 */
using System;

namespace Garsato.Services.Strong.Workflow
{
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;

    /// <summary>
    /// Created by WorkflowService.getService when the connection's binding is REST. Its fields are
    /// set only in the constructor, so the only state that changes per call is the request id that
    /// each method pushes and pops on the sender.
    /// </summary>
    public class WorkflowRestBindingStub : WorkflowService
    {
        /// <summary>
        /// Sender read from the connection at construction. Every operation goes through its
        /// PushRequestId, Invoke2 and PopRequestId, in that order.
        /// </summary>
        private Sender restSender;
        /// <summary>
        /// Model manager from the connection, held as PopulateModel. The constructor's cast throws
        /// InvalidCastException if the connection supplies a different type.
        /// </summary>
        private PopulateModel modelManager;
        /// <summary>
        /// Connection passed to the constructor, kept alongside the sender and model manager read
        /// from it.
        /// </summary>
        private Garsato.Soa.Client.Connection localConnection;
        /// <summary>
        /// Port names and interface types come in pairs, one pair per version. Each operation
        /// passes the pair whose version matches the namespace of its argument and result types.
        /// For example, SetReleaseStatus uses the WORKFLOW_200706 pair because its input is
        /// _2007_06.Workflow.ReleaseStatusInput.
        /// </summary>
        private static readonly string WORKFLOW_200706_PORT_NAME = "Workflow-2007-06-Workflow";
        /// <summary>
        /// Interface type handed to Invoke2 together with the matching port name. The typeof is
        /// evaluated once, when the class is initialised.
        /// </summary>
        private static readonly System.Type WORKFLOW_200706_INTERFACE = typeof(Garsato.Services.Strong.Workflow._2007_06.Workflow.Workflow);
        /// <summary>
        /// The WORKFLOW_200806 pair serves the largest group of operations here: fifteen methods
        /// from AddSignoffs through RemoveAttachments, including the obsolete GetWorkflowTemplates
        /// and PerformAction.
        /// </summary>
        private static readonly string WORKFLOW_200806_PORT_NAME = "Workflow-2008-06-Workflow";
        private static readonly System.Type WORKFLOW_200806_INTERFACE = typeof(Garsato.Services.Strong.Workflow._2008_06.Workflow.Workflow);
        /// <summary>
        /// Used only by ApplyTemplateToProcesses.
        /// </summary>
        private static readonly string WORKFLOW_201009_PORT_NAME = "Workflow-2010-09-Workflow";
        private static readonly System.Type WORKFLOW_201009_INTERFACE = typeof(Garsato.Services.Strong.Workflow._2010_09.Workflow.Workflow);
        /// <summary>
        /// Used only by PerformAction2, whose parameters match PerformAction but whose call goes to
        /// this port instead.
        /// </summary>
        private static readonly string WORKFLOW_201210_PORT_NAME = "Workflow-2012-10-Workflow";
        private static readonly System.Type WORKFLOW_201210_INTERFACE = typeof(Garsato.Services.Strong.Workflow._2012_10.Workflow.Workflow);
        /// <summary>
        /// Used only by the GetWorkflowTemplates overload that takes a
        /// GetWorkflowTemplatesInputInfo array.
        /// </summary>
        private static readonly string WORKFLOW_201305_PORT_NAME = "Workflow-2013-05-Workflow";
        private static readonly System.Type WORKFLOW_201305_INTERFACE = typeof(Garsato.Services.Strong.Workflow._2013_05.Workflow.Workflow);
        /// <summary>
        /// Shared by PerformAction3, SetActiveSurrogate, SetSurrogate, PerformActionWithSignature
        /// and SetOutOfOffice.
        /// </summary>
        private static readonly string WORKFLOW_201406_PORT_NAME = "Workflow-2014-06-Workflow";
        private static readonly System.Type WORKFLOW_201406_INTERFACE = typeof(Garsato.Services.Strong.Workflow._2014_06.Workflow.Workflow);
        /// <summary>
        /// Used only by CreateWorkflow.
        /// </summary>
        private static readonly string WORKFLOW_201410_PORT_NAME = "Workflow-2014-10-Workflow";
        private static readonly System.Type WORKFLOW_201410_INTERFACE = typeof(Garsato.Services.Strong.Workflow._2014_10.Workflow.Workflow);
        /// <summary>
        /// Used only by the AddSignoffs overload that takes _2015_07 CreateSignoffs.
        /// </summary>
        private static readonly string WORKFLOW_201507_PORT_NAME = "Workflow-2015-07-Workflow";
        private static readonly System.Type WORKFLOW_201507_INTERFACE = typeof(Garsato.Services.Strong.Workflow._2015_07.Workflow.Workflow);

        /// <summary>
        /// Reads Sender and ModelManager from the connection once and keeps them for the stub's
        /// lifetime. With a null connection, the field assignment succeeds and the Sender read then
        /// throws NullReferenceException.
        /// </summary>
        public WorkflowRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel)connection.ModelManager;
            // Called on every construction, after the three fields are set, so creating several
            // stubs calls it several times.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>
        /// Sends the ReleaseStatusInput array as the single argument of SetReleaseStatus on the
        /// WORKFLOW_200706 port. A null or empty array is passed on as given, since nothing here
        /// checks it.
        /// </summary>
        public override Garsato.Services.Strong.Workflow._2007_06.Workflow.SetReleaseStatusResponse SetReleaseStatus(Garsato.Services.Strong.Workflow._2007_06.Workflow.ReleaseStatusInput[] Input)
        {
            // PushRequestId sits inside the try, so the finally block pops even when the push
            // itself or Invoke2 throws. Push and pop therefore stay paired on every path.
            try
            {
                this.restSender.PushRequestId();
                // The initializer makes the whole array one argument. { Input } gives args.Length
                // 1, with args[0] holding the entire ReleaseStatusInput array rather than its
                // items.
                object[] args = { Input };

                // The remote operation is chosen by the string "SetReleaseStatus" and the port,
                // not by this method's name, so renaming the method leaves the call unchanged.
                object result = this.restSender.Invoke2((string)WORKFLOW_200706_PORT_NAME, (string)"SetReleaseStatus", WORKFLOW_200706_INTERFACE, args);
                // A ServiceException can come back as the result object instead of being thrown.
                // Rethrowing it here gives callers that exception instead of a failed cast on the
                // next line.
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                // Reached only when the result is not a ServiceException. A result of any other
                // unrelated type raises InvalidCastException here.
                return (Garsato.Services.Strong.Workflow._2007_06.Workflow.SetReleaseStatusResponse)result;
            }
            finally
            {
                // Runs after the return value is computed or after any exception, undoing the push
                // made at the top of the try.
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Overload for _2008_06 CreateSignoffs, sent to the WORKFLOW_200806 port. The compiler
        /// picks it over the _2015_07 overload at the end by the argument's element type.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData AddSignoffs(Garsato.Services.Strong.Workflow._2008_06.Workflow.CreateSignoffs[] Signoffs)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Signoffs };

                // Same operation string as the later overload. Only the port name and interface
                // type differ.
                object result = this.restSender.Invoke2((string)WORKFLOW_200806_PORT_NAME, (string)"AddSignoffs", WORKFLOW_200806_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends one ChangeStateInputInfo object. The result is cast straight to ChangeStateOutput,
        /// with no ServiceException check before the cast.
        /// </summary>
        public override Garsato.Services.Strong.Workflow._2008_06.Workflow.ChangeStateOutput ChangeState(Garsato.Services.Strong.Workflow._2008_06.Workflow.ChangeStateInputInfo StateInput)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { StateInput };

                object result = this.restSender.Invoke2((string)WORKFLOW_200806_PORT_NAME, (string)"ChangeState", WORKFLOW_200806_INTERFACE, args);
                return (Garsato.Services.Strong.Workflow._2008_06.Workflow.ChangeStateOutput)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The six parameters go into args in declaration order. StartImmediately is boxed as a
        /// bool, and null strings or a null ContextData sit in the array as null elements.
        /// </summary>
        public override Garsato.Services.Strong.Workflow._2008_06.Workflow.InstanceInfo CreateInstance(bool StartImmediately, string ObserverKey, string Name, string Subject, string Description, Garsato.Services.Strong.Workflow._2008_06.Workflow.ContextData ContextData)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { StartImmediately, ObserverKey, Name, Subject, Description, ContextData };

                object result = this.restSender.Invoke2((string)WORKFLOW_200806_PORT_NAME, (string)"CreateInstance", WORKFLOW_200806_INTERFACE, args);
                return (Garsato.Services.Strong.Workflow._2008_06.Workflow.InstanceInfo)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the names array as one argument and rethrows a ServiceException result before
        /// casting to AssignmentLists.
        /// </summary>
        public override Garsato.Services.Strong.Workflow._2008_06.Workflow.AssignmentLists GetAssignmentLists(string[] Names)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Names };

                object result = this.restSender.Invoke2((string)WORKFLOW_200806_PORT_NAME, (string)"GetAssignmentLists", WORKFLOW_200806_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                return (Garsato.Services.Strong.Workflow._2008_06.Workflow.AssignmentLists)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The parameter has the same name as its element type. args still holds the whole array as
        /// its one element.
        /// </summary>
        public override Garsato.Services.Strong.Workflow._2008_06.Workflow.GetResourcePoolOutput GetResourcePool(Garsato.Services.Strong.Workflow._2008_06.Workflow.GroupRoleRef[] GroupRoleRef)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { GroupRoleRef };

                object result = this.restSender.Invoke2((string)WORKFLOW_200806_PORT_NAME, (string)"GetResourcePool", WORKFLOW_200806_INTERFACE, args);
                return (Garsato.Services.Strong.Workflow._2008_06.Workflow.GetResourcePoolOutput)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Templatestatus is boxed as an int. No range is checked here, so any value, negative
        /// included, is passed on.
        /// </summary>
        public override Garsato.Services.Strong.Workflow._2008_06.Workflow.ProcessTemplates ListDefinitions(string Name, int Templatestatus)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Name, Templatestatus };

                object result = this.restSender.Invoke2((string)WORKFLOW_200806_PORT_NAME, (string)"ListDefinitions", WORKFLOW_200806_INTERFACE, args);
                return (Garsato.Services.Strong.Workflow._2008_06.Workflow.ProcessTemplates)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same shape as AddSignoffs on the WORKFLOW_200806 port, but with RemoveSignoffsInfo
        /// items, and it likewise rethrows a ServiceException result.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData RemoveSignoffs(Garsato.Services.Strong.Workflow._2008_06.Workflow.RemoveSignoffsInfo[] Signoffs)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Signoffs };

                object result = this.restSender.Invoke2((string)WORKFLOW_200806_PORT_NAME, (string)"RemoveSignoffs", WORKFLOW_200806_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// IsSignoffReport is boxed as a bool and placed after the audited object.
        /// </summary>
        public override Garsato.Services.Strong.Workflow._2008_06.Workflow.AuditFile ViewAuditFile(Garsato.Soa.Client.Model.ModelObject AuditedObject, bool IsSignoffReport)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { AuditedObject, IsSignoffReport };

                object result = this.restSender.Invoke2((string)WORKFLOW_200806_PORT_NAME, (string)"ViewAuditFile", WORKFLOW_200806_INTERFACE, args);
                return (Garsato.Services.Strong.Workflow._2008_06.Workflow.AuditFile)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Task and the single AttachmentInfo are sent as two positional arguments, in that order.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData AddAttachments(Garsato.Soa.Client.Model.Strong.EPMTask Task, Garsato.Services.Strong.Workflow._2008_06.Workflow.AttachmentInfo Attachments)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Task, Attachments };

                object result = this.restSender.Invoke2((string)WORKFLOW_200806_PORT_NAME, (string)"AddAttachments", WORKFLOW_200806_INTERFACE, args);
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends three arguments in this order: process, assignment list, then the resources array
        /// as one element. A returned ServiceException is rethrown before the cast.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData AssignAllTasks(Garsato.Soa.Client.Model.Strong.EPMJob Process, Garsato.Soa.Client.Model.Strong.EPMAssignmentList AssignmentList, Garsato.Services.Strong.Workflow._2008_06.Workflow.Resources[] Resources)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Process, AssignmentList, Resources };

                object result = this.restSender.Invoke2((string)WORKFLOW_200806_PORT_NAME, (string)"AssignAllTasks", WORKFLOW_200806_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Delegatee comes first in args, before the Signoff, following the parameter order.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData DelegateSignoff(Garsato.Soa.Client.Model.ModelObject Delegatee, Garsato.Soa.Client.Model.Strong.Signoff Signoff)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Delegatee, Signoff };

                object result = this.restSender.Invoke2((string)WORKFLOW_200806_PORT_NAME, (string)"DelegateSignoff", WORKFLOW_200806_INTERFACE, args);
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// State is an int passed through unchecked together with the process.
        /// </summary>
        public override Garsato.Services.Strong.Workflow._2008_06.Workflow.Tasks GetAllTasks(Garsato.Soa.Client.Model.Strong.EPMJob Process, int State)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Process, State };

                object result = this.restSender.Invoke2((string)WORKFLOW_200806_PORT_NAME, (string)"GetAllTasks", WORKFLOW_200806_INTERFACE, args);
                return (Garsato.Services.Strong.Workflow._2008_06.Workflow.Tasks)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Obsolete overload taking targets and a criteria string. It still calls the
        /// WORKFLOW_200806 port, while the array-input overload further down goes to the
        /// WORKFLOW_201305 port under the same operation string.
        /// </summary>
        [Obsolete("As of Garsato 10.1, use the getWorkflowTemplates operation from the _2013_05 namespace.")]
        public override Garsato.Services.Strong.Workflow._2008_06.Workflow.Templates GetWorkflowTemplates(Garsato.Soa.Client.Model.Strong.WorkspaceObject[] Targets, string AllOrAssignedCriteria)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Targets, AllOrAssignedCriteria };

                object result = this.restSender.Invoke2((string)WORKFLOW_200806_PORT_NAME, (string)"GetWorkflowTemplates", WORKFLOW_200806_INTERFACE, args);
                return (Garsato.Services.Strong.Workflow._2008_06.Workflow.Templates)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Obsolete single-task action. It sends six arguments in declaration order to the
        /// WORKFLOW_200806 port and rethrows a ServiceException result.
        /// </summary>
        [Obsolete("As of Garsato 10.1.3, use the performAction3 operation from the _2014_06 namespace.")]
        public override Garsato.Soa.Client.Model.ServiceData PerformAction(Garsato.Soa.Client.Model.Strong.EPMTask Task, string Action, string Comments, string Password, string SupportingValue, Garsato.Soa.Client.Model.ModelObject SupportingObject)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Task, Action, Comments, Password, SupportingValue, SupportingObject };

                object result = this.restSender.Invoke2((string)WORKFLOW_200806_PORT_NAME, (string)"PerformAction", WORKFLOW_200806_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Here Attachments is a ModelObject array, sent as one argument next to the task.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData RemoveAttachments(Garsato.Soa.Client.Model.Strong.EPMTask Task, Garsato.Soa.Client.Model.ModelObject[] Attachments)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Task, Attachments };

                object result = this.restSender.Invoke2((string)WORKFLOW_200806_PORT_NAME, (string)"RemoveAttachments", WORKFLOW_200806_INTERFACE, args);
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the input array and the boxed ProcessingMode int to the WORKFLOW_201009 port. A
        /// ServiceException result is rethrown before the cast.
        /// </summary>
        public override Garsato.Services.Strong.Workflow._2010_09.Workflow.ApplyTemplateResponse ApplyTemplateToProcesses(Garsato.Services.Strong.Workflow._2010_09.Workflow.ApplyTemplateInput[] ApplyTemplateInput, int ProcessingMode)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { ApplyTemplateInput, ProcessingMode };

                object result = this.restSender.Invoke2((string)WORKFLOW_201009_PORT_NAME, (string)"ApplyTemplateToProcesses", WORKFLOW_201009_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                return (Garsato.Services.Strong.Workflow._2010_09.Workflow.ApplyTemplateResponse)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same six parameters as PerformAction, but sent to the WORKFLOW_201210 port under the
        /// name "PerformAction2", and without the ServiceException check.
        /// </summary>
        [Obsolete("As of Garsato 10.1.3, use the performAction3 operation from the _2014_06 namespace.")]
        public override Garsato.Soa.Client.Model.ServiceData PerformAction2(Garsato.Soa.Client.Model.Strong.EPMTask Task, string Action, string Comments, string Password, string SupportingValue, Garsato.Soa.Client.Model.ModelObject SupportingObject)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Task, Action, Comments, Password, SupportingValue, SupportingObject };

                object result = this.restSender.Invoke2((string)WORKFLOW_201210_PORT_NAME, (string)"PerformAction2", WORKFLOW_201210_INTERFACE, args);
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Chosen over the obsolete overload by arity and parameter type. A single
        /// GetWorkflowTemplatesInputInfo array selects this method and the WORKFLOW_201305 port.
        /// </summary>
        public override Garsato.Services.Strong.Workflow._2013_05.Workflow.GetWorkflowTemplatesResponse GetWorkflowTemplates(Garsato.Services.Strong.Workflow._2013_05.Workflow.GetWorkflowTemplatesInputInfo[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Input };

                object result = this.restSender.Invoke2((string)WORKFLOW_201305_PORT_NAME, (string)"GetWorkflowTemplates", WORKFLOW_201305_INTERFACE, args);
                return (Garsato.Services.Strong.Workflow._2013_05.Workflow.GetWorkflowTemplatesResponse)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Batch form of the action call. One array of PerformActionInputInfo is sent as a single
        /// argument, in place of the separate task and action parameters.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData PerformAction3(Garsato.Services.Strong.Workflow._2014_06.Workflow.PerformActionInputInfo[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Input };

                object result = this.restSender.Invoke2((string)WORKFLOW_201406_PORT_NAME, (string)"PerformAction3", WORKFLOW_201406_INTERFACE, args);
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends one SetActiveSurrogateInputInfo array to the WORKFLOW_201406 port and casts the
        /// result to ServiceData.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData SetActiveSurrogate(Garsato.Services.Strong.Workflow._2014_06.Workflow.SetActiveSurrogateInputInfo[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Input };

                object result = this.restSender.Invoke2((string)WORKFLOW_201406_PORT_NAME, (string)"SetActiveSurrogate", WORKFLOW_201406_INTERFACE, args);
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the SurrogateInput array as one argument to the same port as SetActiveSurrogate.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData SetSurrogate(Garsato.Services.Strong.Workflow._2014_06.Workflow.SurrogateInput[] Requests)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Requests };

                object result = this.restSender.Invoke2((string)WORKFLOW_201406_PORT_NAME, (string)"SetSurrogate", WORKFLOW_201406_INTERFACE, args);
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends seven arguments: the six PerformAction parameters in the same order, with the
        /// Signatures array appended last.
        /// </summary>
        [Obsolete("As of Garsato 10.1.3, use the performAction3 operation from the _2014_06 namespace.")]
        public override Garsato.Soa.Client.Model.ServiceData PerformActionWithSignature(Garsato.Soa.Client.Model.Strong.EPMTask Task, string Action, string Comments, string Password, string SupportingValue, Garsato.Soa.Client.Model.ModelObject SupportingObject, Garsato.Services.Strong.Workflow._2014_06.Workflow.ApplySignatureInput[] Signatures)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Task, Action, Comments, Password, SupportingValue, SupportingObject, Signatures };

                object result = this.restSender.Invoke2((string)WORKFLOW_201406_PORT_NAME, (string)"PerformActionWithSignature", WORKFLOW_201406_INTERFACE, args);
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// StartDate and EndDate are boxed DateTime values passed as given. Nothing here checks
        /// that StartDate comes before EndDate or that either resource is non-null.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData SetOutOfOffice(Garsato.Soa.Client.Model.Strong.User FromResource, Garsato.Soa.Client.Model.ModelObject ToResource, DateTime StartDate, DateTime EndDate)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { FromResource, ToResource, StartDate, EndDate };

                object result = this.restSender.Invoke2((string)WORKFLOW_201406_PORT_NAME, (string)"SetOutOfOffice", WORKFLOW_201406_INTERFACE, args);
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The only method on the WORKFLOW_201410 port. A ServiceException result is rethrown
        /// before the cast to CreateWkfOutput.
        /// </summary>
        public override Garsato.Services.Strong.Workflow._2014_10.Workflow.CreateWkfOutput CreateWorkflow(Garsato.Services.Strong.Workflow._2014_10.Workflow.CreateWkfInput Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Input };

                object result = this.restSender.Invoke2((string)WORKFLOW_201410_PORT_NAME, (string)"CreateWorkflow", WORKFLOW_201410_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                return (Garsato.Services.Strong.Workflow._2014_10.Workflow.CreateWkfOutput)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The _2015_07 AddSignoffs overload. It shares the "AddSignoffs" string with the earlier
        /// overload, and only the port and interface type differ, chosen by the namespace of the
        /// argument's element type.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData AddSignoffs(Garsato.Services.Strong.Workflow._2015_07.Workflow.CreateSignoffs[] Signoffs)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = { Signoffs };

                object result = this.restSender.Invoke2((string)WORKFLOW_201507_PORT_NAME, (string)"AddSignoffs", WORKFLOW_201507_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                // Pops the request id pushed at the start of this call, whether the call returned
                // or threw.
                this.restSender.PopRequestId();
            }
        }

    }
}
