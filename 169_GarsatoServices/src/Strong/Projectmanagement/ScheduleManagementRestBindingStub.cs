/*
 * Implements ScheduleManagementService by turning each overridden operation into a single call on
 * the connection's Sender. Each method pushes a request id, packs its arguments into an object
 * array in declared order, and calls Invoke2 with a port name string, the operation name and an
 * interface Type. It then casts the returned object to the declared return type. The sixteen
 * static port-name and interface pairs decide which versioned ScheduleManagement interface a call
 * targets, and same-named overloads differ only in argument types and in the pair they pass. A
 * finally block pops the request id whether the call returns or throws.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Projectmanagement;

namespace Garsato.Services.Strong.Projectmanagement
{
    /// <summary>
    /// Keeps no per-call state. Each instance holds three fields, and the methods shown read only
    /// restSender after construction. Every method follows the same shape, so when adding an
    /// operation, copy an existing method and change the argument list, the operation literal, the
    /// port pair and the cast target together.
    /// </summary>
    public class ScheduleManagementRestBindingStub: ScheduleManagementService
    {
        /// <summary>
        /// Port names and interface types come in pairs that share a numeric suffix. Every method
        /// below passes both members of one pair to Invoke2 and never mixes suffixes, so a new
        /// interface needs both a PORT_NAME and an INTERFACE constant. The strings are passed
        /// exactly as written, so editing one changes what every method using it sends.
        /// </summary>
        private readonly static System.String SCHEDULEMANAGEMENT_200701_PORT_NAME = "ProjectManagement-2007-01-ScheduleManagement";
        /// <summary>
        /// Holds the Type object of the nested ScheduleManagement type in the matching namespace,
        /// not an instance. Invoke2 receives this Type beside the port name of the same suffix.
        /// </summary>
        private readonly static System.Type SCHEDULEMANAGEMENT_200701_INTERFACE = typeof(Garsato.Services.Strong.Projectmanagement._2007_01.ScheduleManagement.ScheduleManagement);
        private readonly static System.String SCHEDULEMANAGEMENT_200706_PORT_NAME = "ProjectManagement-2007-06-ScheduleManagement";
        private readonly static System.Type SCHEDULEMANAGEMENT_200706_INTERFACE = typeof(Garsato.Services.Strong.Projectmanagement._2007_06.ScheduleManagement.ScheduleManagement);
        private readonly static System.String SCHEDULEMANAGEMENT_200712_PORT_NAME = "ProjectManagement-2007-12-ScheduleManagement";
        private readonly static System.Type SCHEDULEMANAGEMENT_200712_INTERFACE = typeof(Garsato.Services.Strong.Projectmanagement._2007_12.ScheduleManagement.ScheduleManagement);
        private readonly static System.String SCHEDULEMANAGEMENT_200806_PORT_NAME = "ProjectManagement-2008-06-ScheduleManagement";
        private readonly static System.Type SCHEDULEMANAGEMENT_200806_INTERFACE = typeof(Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleManagement);
        private readonly static System.String SCHEDULEMANAGEMENT_200910_PORT_NAME = "ProjectManagement-2009-10-ScheduleManagement";
        private readonly static System.Type SCHEDULEMANAGEMENT_200910_INTERFACE = typeof(Garsato.Services.Strong.Projectmanagement._2009_10.ScheduleManagement.ScheduleManagement);
        private readonly static System.String SCHEDULEMANAGEMENT_201102_PORT_NAME = "ProjectManagement-2011-02-ScheduleManagement";
        private readonly static System.Type SCHEDULEMANAGEMENT_201102_INTERFACE = typeof(Garsato.Services.Strong.Projectmanagement._2011_02.ScheduleManagement.ScheduleManagement);
        private readonly static System.String SCHEDULEMANAGEMENT_201106_PORT_NAME = "ProjectManagement-2011-06-ScheduleManagement";
        private readonly static System.Type SCHEDULEMANAGEMENT_201106_INTERFACE = typeof(Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.ScheduleManagement);
        private readonly static System.String SCHEDULEMANAGEMENT_201112_PORT_NAME = "ProjectManagement-2011-12-ScheduleManagement";
        private readonly static System.Type SCHEDULEMANAGEMENT_201112_INTERFACE = typeof(Garsato.Services.Strong.Projectmanagement._2011_12.ScheduleManagement.ScheduleManagement);
        private readonly static System.String SCHEDULEMANAGEMENT_201202_PORT_NAME = "ProjectManagement-2012-02-ScheduleManagement";
        private readonly static System.Type SCHEDULEMANAGEMENT_201202_INTERFACE = typeof(Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.ScheduleManagement);
        private readonly static System.String SCHEDULEMANAGEMENT_201209_PORT_NAME = "ProjectManagement-2012-09-ScheduleManagement";
        private readonly static System.Type SCHEDULEMANAGEMENT_201209_INTERFACE = typeof(Garsato.Services.Strong.Projectmanagement._2012_09.ScheduleManagement.ScheduleManagement);
        private readonly static System.String SCHEDULEMANAGEMENT_201406_PORT_NAME = "ProjectManagement-2014-06-ScheduleManagement";
        private readonly static System.Type SCHEDULEMANAGEMENT_201406_INTERFACE = typeof(Garsato.Services.Strong.Projectmanagement._2014_06.ScheduleManagement.ScheduleManagement);
        private readonly static System.String SCHEDULEMANAGEMENT_201410_PORT_NAME = "ProjectManagement-2014-10-ScheduleManagement";
        private readonly static System.Type SCHEDULEMANAGEMENT_201410_INTERFACE = typeof(Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement.ScheduleManagement);
        private readonly static System.String SCHEDULEMANAGEMENT_201507_PORT_NAME = "ProjectManagement-2015-07-ScheduleManagement";
        private readonly static System.Type SCHEDULEMANAGEMENT_201507_INTERFACE = typeof(Garsato.Services.Strong.Projectmanagement._2015_07.ScheduleManagement.ScheduleManagement);
        private readonly static System.String SCHEDULEMANAGEMENT_201604_PORT_NAME = "ProjectManagement-2016-04-ScheduleManagement";
        private readonly static System.Type SCHEDULEMANAGEMENT_201604_INTERFACE = typeof(Garsato.Services.Strong.Projectmanagement._2016_04.ScheduleManagement.ScheduleManagement);
        private readonly static System.String SCHEDULEMANAGEMENT_201711_PORT_NAME = "ProjectManagement-2017-11-ScheduleManagement";
        private readonly static System.Type SCHEDULEMANAGEMENT_201711_INTERFACE = typeof(Garsato.Services.Strong.Projectmanagement._2017_11.ScheduleManagement.ScheduleManagement);
        private readonly static System.String SCHEDULEMANAGEMENT_201811_PORT_NAME = "ProjectManagement-2018-11-ScheduleManagement";
        private readonly static System.Type SCHEDULEMANAGEMENT_201811_INTERFACE = typeof(Garsato.Services.Strong.Projectmanagement._2018_11.ScheduleManagement.ScheduleManagement);
        /// <summary>
        /// Set from connection.Sender in the constructor and not reassigned anywhere in this class.
        /// Every method uses it for PushRequestId, Invoke2 and PopRequestId, so all calls made
        /// through one stub go through the same sender object.
        /// </summary>
        private Sender restSender;
        /// <summary>
        /// Assigned through an explicit cast of connection.ModelManager. Construction throws
        /// InvalidCastException if that value is a non-null object that is not a PopulateModel. A
        /// null ModelManager passes the cast and leaves this field null.
        /// </summary>
        private PopulateModel modelManager;
        /// <summary>
        /// Keeps the connection handed to the constructor. The operation methods below go through
        /// restSender rather than through this field.
        /// </summary>
        private Connection localConnection;
        
        /// <summary>
        /// Runs its steps in order: stores the connection, reads connection.Sender, casts the model
        /// manager, then calls StrongObjectFactory.Init(). With a null connection, localConnection
        /// is set to null first and the read of connection.Sender then throws
        /// NullReferenceException, so Init is not reached. Init runs only after both property reads
        /// and the cast succeed.
        /// </summary>
        public ScheduleManagementRestBindingStub(Connection connection): 
                base()
        {
            localConnection = connection;
            this.restSender = connection.Sender;
            modelManager = (PopulateModel) connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }
        
        /// <summary>
        /// Sends the whole array as one element of Parameters rather than spreading it out. Three
        /// MembershipData items still give Parameters.Length == 1, with the array at index 0. The
        /// result goes straight into a ServiceData cast: a null result returns null, and any other
        /// type throws InvalidCastException. The Obsolete attribute only makes the compiler warn at
        /// call sites and does not change what is sent.
        /// </summary>
        [System.Obsolete("As of Garsato 8.2, use the addMemberships operation from the the _2008_06 namespace.")]
        public override Garsato.Soa.Client.Model.ServiceData AddMemberships(Garsato.Services.Strong.Projectmanagement._2007_01.ScheduleManagement.MembershipData[] MembershipData)
        {
            // PushRequestId is the first statement inside try, so the finally block calls
            // PopRequestId for any exception thrown from the push onward, including one from
            // Invoke2 or from the cast.
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {MembershipData};
                // The operation name is a string literal, so renaming this C# method does not
                // change what Invoke2 receives. The same literal is sent again by the
                // AddMemberships overload that uses the SCHEDULEMANAGEMENT_200806 pair.
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200701_PORT_NAME, "AddMemberships", SCHEDULEMANAGEMENT_200701_INTERFACE, Parameters);
                return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                // Runs on both the return path and the exception path, so each PushRequestId in
                // this method is matched by exactly one PopRequestId.
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// First of four CopySchedules overloads. C# picks among them by the static types of the
        /// arguments, here an array of _2007_01 ScheduleCopyContainer, and each overload sends to a
        /// different port pair. This one returns plain ServiceData, while the later overloads
        /// return dedicated response types.
        /// </summary>
        [System.Obsolete("As of tc2007.1, use the copySchedules operation from the _2007_06 namespace.")]
        public override Garsato.Soa.Client.Model.ServiceData CopySchedules(Garsato.Services.Strong.Projectmanagement._2007_01.ScheduleManagement.ScheduleCopyContainer[] ScheduleCopyContainer)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {ScheduleCopyContainer};
                // Sends the same "CopySchedules" literal as the other three overloads. Only the
                // port constant and the interface Type tell the calls apart inside Invoke2.
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200701_PORT_NAME, "CopySchedules", SCHEDULEMANAGEMENT_200701_INTERFACE, Parameters);
                return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Shares the _2007_01 CreateBaselineContainer element type with the two-argument
        /// CreateNewBaselines near the end of the class. The extra bool argument is what separates
        /// them, and each sends to its own port pair. This one-argument form uses the
        /// SCHEDULEMANAGEMENT_200701 constants.
        /// </summary>
        [System.Obsolete("As of Garsato 11.2.1, please use the createNewBaselines from the _2016_04 namespace.")]
        public override Garsato.Soa.Client.Model.ServiceData CreateNewBaselines(Garsato.Services.Strong.Projectmanagement._2007_01.ScheduleManagement.CreateBaselineContainer[] CreateBaselineContainer)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {CreateBaselineContainer};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200701_PORT_NAME, "CreateNewBaselines", SCHEDULEMANAGEMENT_200701_INTERFACE, Parameters);
                return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Returns ServiceData, whereas the CreateSchedule overload taking NewScheduleContainer[]
        /// returns CreateScheduleResponse. Code that moves from one overload to the other must also
        /// change how it reads the result.
        /// </summary>
        [System.Obsolete("As of Garsato 8.2, use the createSchedule operation from the _2008_06 namespace.")]
        public override Garsato.Soa.Client.Model.ServiceData CreateSchedule(Garsato.Services.Strong.Projectmanagement._2007_01.ScheduleManagement.CreateScheduleContainer[] NewSchedules)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {NewSchedules};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200701_PORT_NAME, "CreateSchedule", SCHEDULEMANAGEMENT_200701_INTERFACE, Parameters);
                return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Has a twin overload taking the ScheduleDeliverableData type from the _2008_06 namespace.
        /// Both return ServiceData, so the argument's element type alone decides which port pair
        /// receives the call.
        /// </summary>
        [System.Obsolete("As of Garsato 8.2, use the createScheduleDeliverableTemplates operation from the _2008_06 namespace.")]
        public override Garsato.Soa.Client.Model.ServiceData CreateScheduleDeliverableTemplates(Garsato.Services.Strong.Projectmanagement._2007_01.ScheduleManagement.ScheduleDeliverableData[] ScheduleDeliverableData)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {ScheduleDeliverableData};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200701_PORT_NAME, "CreateScheduleDeliverableTemplates", SCHEDULEMANAGEMENT_200701_INTERFACE, Parameters);
                return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Differs from the later CreateTaskDeliverableTemplates in element type:
        /// TaskDeliverableData here, TaskDeliverableContainer there. It also differs in port pair.
        /// Both cast the result directly to ServiceData.
        /// </summary>
        [System.Obsolete("As of Garsato 8.2, use the createTaskDeliverableTemplates operation from the _2007_06 namespace.")]
        public override Garsato.Soa.Client.Model.ServiceData CreateTaskDeliverableTemplates(Garsato.Services.Strong.Projectmanagement._2007_01.ScheduleManagement.TaskDeliverableData[] TaskDeliverableData)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {TaskDeliverableData};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200701_PORT_NAME, "CreateTaskDeliverableTemplates", SCHEDULEMANAGEMENT_200701_INTERFACE, Parameters);
                return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Carries no Obsolete attribute, unlike most of the methods that use the
        /// SCHEDULEMANAGEMENT_200701 pair. It is built the same way: one array parameter, one
        /// Parameters slot, and a direct ServiceData cast.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData DeleteSchedulingObjects(Garsato.Services.Strong.Projectmanagement._2007_01.ScheduleManagement.ScheduleObjDeleteContainer[] ScheduleObjDeleteContainer)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {ScheduleObjDeleteContainer};
                // Nothing before this call checks the array. An empty array still reaches Invoke2
                // as a zero-length array at Parameters[0], and a null argument reaches it as a
                // null element.
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200701_PORT_NAME, "DeleteSchedulingObjects", SCHEDULEMANAGEMENT_200701_INTERFACE, Parameters);
                return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// First method in this class that inspects the result before casting it. Its two arguments
        /// keep their declared order: Parameters[0] is the ScheduleTask array and Parameters[1] is
        /// the baseline Schedule. This method also uses the SCHEDULEMANAGEMENT_200701 pair, even
        /// though it has no Obsolete attribute.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData BaselineTasks(Garsato.Soa.Client.Model.Strong.ScheduleTask[] ScheduleTasks, Schedule ScheduleBaseline)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {ScheduleTasks, ScheduleBaseline};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200701_PORT_NAME, "BaselineTasks", SCHEDULEMANAGEMENT_200701_INTERFACE, Parameters);
                // The is-test lets a ServiceException returned by Invoke2 be thrown to the caller
                // as-is instead of reaching the ServiceData cast. The finally block still pops the
                // request id on that path. A null result fails the is-test and comes back from the
                // cast as null.
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Returns MultiScheduleCopyResponse instead of ServiceData and uses the
        /// SCHEDULEMANAGEMENT_200706 pair. Apart from those two changes, the result handling
        /// matches the first CopySchedules overload, with no ServiceException test.
        /// </summary>
        [System.Obsolete("As of Garsato 8.2, use the copySchedules operation from the _2008_06 namespace.")]
        public override Garsato.Services.Strong.Projectmanagement._2007_06.ScheduleManagement.MultiScheduleCopyResponse CopySchedules(Garsato.Services.Strong.Projectmanagement._2007_06.ScheduleManagement.ScheduleCopyOptionsContainer[] ScheduleCopyContainer)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {ScheduleCopyContainer};
                // The argument's declared type, _2007_06 ScheduleCopyOptionsContainer[], is what
                // routes a caller to this overload and therefore to this port pair.
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200706_PORT_NAME, "CopySchedules", SCHEDULEMANAGEMENT_200706_INTERFACE, Parameters);
                return ((Garsato.Services.Strong.Projectmanagement._2007_06.ScheduleManagement.MultiScheduleCopyResponse) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// One of three notification-rule operations on the SCHEDULEMANAGEMENT_200706 pair. All
        /// three apply the ServiceException test before casting, so a returned ServiceException
        /// surfaces as a thrown exception rather than as a return value.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData CreateOrUpdateNotificationRules(Garsato.Services.Strong.Projectmanagement._2007_06.ScheduleManagement.NotificationRuleContainer[] NotificationsContainers)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {NotificationsContainers};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200706_PORT_NAME, "CreateOrUpdateNotificationRules", SCHEDULEMANAGEMENT_200706_INTERFACE, Parameters);
                // A returned ServiceException is rethrown here. Any other non-null result must be
                // a ServiceData, or the cast in the else branch throws InvalidCastException.
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// The parameter is named TaskDeliverableData, but its type is TaskDeliverableContainer[].
        /// Overload resolution goes by the type, which sends the call to the
        /// SCHEDULEMANAGEMENT_200706 pair rather than the SCHEDULEMANAGEMENT_200701 pair used by
        /// the earlier overload.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData CreateTaskDeliverableTemplates(Garsato.Services.Strong.Projectmanagement._2007_06.ScheduleManagement.TaskDeliverableContainer[] TaskDeliverableData)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {TaskDeliverableData};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200706_PORT_NAME, "CreateTaskDeliverableTemplates", SCHEDULEMANAGEMENT_200706_INTERFACE, Parameters);
                return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Takes an array of DeleteNotificationRuleContainer and returns ServiceData. It follows
        /// the same throw-or-cast pattern as the other two notification-rule methods.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData DeleteNotificationRules(Garsato.Services.Strong.Projectmanagement._2007_06.ScheduleManagement.DeleteNotificationRuleContainer[] NotificationRuleContainer)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {NotificationRuleContainer};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200706_PORT_NAME, "DeleteNotificationRules", SCHEDULEMANAGEMENT_200706_INTERFACE, Parameters);
                // Tests for ServiceException before the ServiceData cast, so the two failure
                // shapes stay distinct for the caller: a thrown ServiceException from the result,
                // or InvalidCastException for any other unexpected type.
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Returns NotificationRulesList. A null from Invoke2 fails the is-test and is returned as
        /// null, so callers receive null rather than an exception in that case.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2007_06.ScheduleManagement.NotificationRulesList GetNotificationRules(Garsato.Services.Strong.Projectmanagement._2007_06.ScheduleManagement.GetNotificationRuleContainer[] NotificationRuleContainer)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {NotificationRuleContainer};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200706_PORT_NAME, "GetNotificationRules", SCHEDULEMANAGEMENT_200706_INTERFACE, Parameters);
                // The same is-test as the other notification-rule methods guards the cast to
                // NotificationRulesList.
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Services.Strong.Projectmanagement._2007_06.ScheduleManagement.NotificationRulesList) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Only operation that uses the SCHEDULEMANAGEMENT_200712 pair. It sends the request array
        /// as a single Parameters slot and casts the returned object to DemandProfileResponses
        /// without a ServiceException test.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2007_12.ScheduleManagement.DemandProfileResponses GetDemandProfile(Garsato.Services.Strong.Projectmanagement._2007_12.ScheduleManagement.DemandProfileRequest[] Requests)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Requests};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200712_PORT_NAME, "GetDemandProfile", SCHEDULEMANAGEMENT_200712_INTERFACE, Parameters);
                return ((Garsato.Services.Strong.Projectmanagement._2007_12.ScheduleManagement.DemandProfileResponses) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Second AddMemberships overload. It is chosen by the _2008_06 MembershipData element
        /// type, sends to the SCHEDULEMANAGEMENT_200806 pair, and returns AddMembershipResponse
        /// instead of ServiceData.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.AddMembershipResponse AddMemberships(Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.MembershipData[] MembershipData)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {MembershipData};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200806_PORT_NAME, "AddMemberships", SCHEDULEMANAGEMENT_200806_INTERFACE, Parameters);
                return ((Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.AddMembershipResponse) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Returns ScheduleCopyResponses, the same type returned by the CopySchedules overload for
        /// _2011_06 containers. Callers of either overload read the result the same way, although
        /// the two calls go to different port pairs.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleCopyResponses CopySchedules(Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleCopyOptionsContainer[] ScheduleCopyContainer)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {ScheduleCopyContainer};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200806_PORT_NAME, "CopySchedules", SCHEDULEMANAGEMENT_200806_INTERFACE, Parameters);
                return ((Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleCopyResponses) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Sends an array of BillRateContainer as Parameters[0]. It casts the result to
        /// CreateBillRateResponse, and a null result is returned as null.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.CreateBillRateResponse CreateBillRates(Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.BillRateContainer[] Rates)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Rates};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200806_PORT_NAME, "CreateBillRates", SCHEDULEMANAGEMENT_200806_INTERFACE, Parameters);
                return ((Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.CreateBillRateResponse) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Chosen over the earlier CreateSchedule when the argument is a NewScheduleContainer[]. It
        /// sends the same "CreateSchedule" literal, but with the SCHEDULEMANAGEMENT_200806 pair,
        /// and casts to CreateScheduleResponse.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.CreateScheduleResponse CreateSchedule(Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.NewScheduleContainer[] NewSchedules)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {NewSchedules};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200806_PORT_NAME, "CreateSchedule", SCHEDULEMANAGEMENT_200806_INTERFACE, Parameters);
                return ((Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.CreateScheduleResponse) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Counterpart of the earlier CreateScheduleDeliverableTemplates. It keeps the ServiceData
        /// return type but takes the _2008_06 ScheduleDeliverableData type and passes the
        /// SCHEDULEMANAGEMENT_200806 pair.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData CreateScheduleDeliverableTemplates(Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleDeliverableData[] ScheduleDeliverableData)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {ScheduleDeliverableData};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200806_PORT_NAME, "CreateScheduleDeliverableTemplates", SCHEDULEMANAGEMENT_200806_INTERFACE, Parameters);
                return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Sends an array of TaskCostUpdate as one slot. It casts straight to
        /// UpdateTaskCostDataResponse with no ServiceException test, so any result of another type
        /// throws InvalidCastException after the request id is popped.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.UpdateTaskCostDataResponse UpdateTaskCostData(Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.TaskCostUpdate[] Updates)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Updates};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200806_PORT_NAME, "UpdateTaskCostData", SCHEDULEMANAGEMENT_200806_INTERFACE, Parameters);
                return ((Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.UpdateTaskCostDataResponse) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Carries an Obsolete attribute but still makes the full call, including the
        /// ServiceException test. The attribute affects only compile-time warnings at call sites.
        /// This method shares the SCHEDULEMANAGEMENT_200910 pair with the first UpdateTasks
        /// overload.
        /// </summary>
        [System.Obsolete("As of Garsato 8.1, not Implemented")]
        public override Garsato.Soa.Client.Model.ServiceData ModifySchedules(Garsato.Services.Strong.Projectmanagement._2009_10.ScheduleManagement.ScheduleModifyContainer[] ScheduleModifyContainers)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {ScheduleModifyContainers};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200910_PORT_NAME, "ModifySchedules", SCHEDULEMANAGEMENT_200910_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Sends two arrays as two separate Parameters elements: Updates at index 0 and ScheduleUid
        /// at index 1. Neither array is checked here for null or length. The result is either a
        /// thrown ServiceException or a GenericResponseContainer.
        /// </summary>
        [System.Obsolete("As of Garsato 9.1, use the updateTasks operation from the _2012_02 namespace.")]
        public override Garsato.Services.Strong.Projectmanagement._2009_10.ScheduleManagement.GenericResponseContainer UpdateTasks(Garsato.Services.Strong.Projectmanagement._2009_10.ScheduleManagement.GenericAttributesContainer[] Updates, System.String[] ScheduleUid)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Updates, ScheduleUid};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_200910_PORT_NAME, "UpdateTasks", SCHEDULEMANAGEMENT_200910_INTERFACE, Parameters);
                // Same guard as the other checked methods. Because the cast target is
                // GenericResponseContainer rather than ServiceData, the else branch differs from
                // the ServiceData-returning methods.
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Services.Strong.Projectmanagement._2009_10.ScheduleManagement.GenericResponseContainer) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Only method on the SCHEDULEMANAGEMENT_201102 pair. It takes a single
        /// SpecialCopyContainer rather than an array, so Parameters[0] is that container object
        /// itself.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2011_02.ScheduleManagement.MultiSchSpecialCopyResponse SpecialPasteScheduleTasks(Garsato.Services.Strong.Projectmanagement._2011_02.ScheduleManagement.SpecialCopyContainer CopyContainer)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {CopyContainer};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201102_PORT_NAME, "SpecialPasteScheduleTasks", SCHEDULEMANAGEMENT_201102_INTERFACE, Parameters);
                return ((Garsato.Services.Strong.Projectmanagement._2011_02.ScheduleManagement.MultiSchSpecialCopyResponse) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Sends to the SCHEDULEMANAGEMENT_201106 pair but casts to the _2008_06
        /// ScheduleCopyResponses type. Here the interface Type passed to Invoke2 and the cast
        /// target come from different namespaces.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleCopyResponses CopySchedules(Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.ScheduleCopyOptionsContainer[] Containers)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Containers};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201106_PORT_NAME, "CopySchedules", SCHEDULEMANAGEMENT_201106_INTERFACE, Parameters);
                return ((Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleCopyResponses) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Returns a bool by unboxing the result. A boxed System.Boolean unboxes normally, a null
        /// result throws NullReferenceException, and an object of any other type throws
        /// InvalidCastException. In each failing case, the finally block pops the request id first.
        /// </summary>
        public override System.Boolean CopySchedulesAsyncClient(Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.ScheduleCopyOptionsContainerAsync[] SchToCopy)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {SchToCopy};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201106_PORT_NAME, "CopySchedulesAsyncClient", SCHEDULEMANAGEMENT_201106_INTERFACE, Parameters);
                // Unboxing requires the runtime type to be exactly System.Boolean. A boxed value
                // of any other type fails here even if it could be converted to bool.
                return ((System.Boolean) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Sends an array of ProxyTaskContainer and casts to ProxyTaskResponses. It shares the
        /// SCHEDULEMANAGEMENT_201106 pair with the next several methods.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.ProxyTaskResponses CreateProxyTasks(Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.ProxyTaskContainer[] NewProxyTasks)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {NewProxyTasks};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201106_PORT_NAME, "CreateProxyTasks", SCHEDULEMANAGEMENT_201106_INTERFACE, Parameters);
                return ((Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.ProxyTaskResponses) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Returns MultipleScheduleLoadResponses, the same type RefreshScheduleObject returns. Both
        /// methods cast the result directly, with no ServiceException test.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.MultipleScheduleLoadResponses LoadSchedules(Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.LoadScheduleContainer[] LoadScheduleContainers)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {LoadScheduleContainers};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201106_PORT_NAME, "LoadSchedules", SCHEDULEMANAGEMENT_201106_INTERFACE, Parameters);
                return ((Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.MultipleScheduleLoadResponses) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Takes an array of LockRequest and returns LockResponses. The single array becomes
        /// Parameters[0], whatever its length.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.LockResponses ManageScheduleLocks(Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.LockRequest[] Requests)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Requests};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201106_PORT_NAME, "ManageScheduleLocks", SCHEDULEMANAGEMENT_201106_INTERFACE, Parameters);
                return ((Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.LockResponses) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Takes one RefreshScheduleContainer rather than an array, and casts to the same
        /// MultipleScheduleLoadResponses type as LoadSchedules. Callers can handle the results of
        /// both operations the same way.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.MultipleScheduleLoadResponses RefreshScheduleObject(Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.RefreshScheduleContainer RefreshScheduleContainer)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {RefreshScheduleContainer};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201106_PORT_NAME, "RefreshScheduleObject", SCHEDULEMANAGEMENT_201106_INTERFACE, Parameters);
                return ((Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.MultipleScheduleLoadResponses) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Sends an array of TaskExecUpdate and returns ServiceData through a direct cast. A null
        /// result is returned as null.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData UpdateTaskExecution(Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate[] TaskUpdateExec)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {TaskUpdateExec};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201106_PORT_NAME, "UpdateTaskExecution", SCHEDULEMANAGEMENT_201106_INTERFACE, Parameters);
                return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Second bool-returning method. It passes a single Schedule as Parameters[0], and its
        /// unboxing behaves like CopySchedulesAsyncClient: null throws NullReferenceException and
        /// any non-bool type throws InvalidCastException.
        /// </summary>
        public override System.Boolean DeleteScheduleAsyncClient(Schedule SchToDelete)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {SchToDelete};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201106_PORT_NAME, "DeleteScheduleAsyncClient", SCHEDULEMANAGEMENT_201106_INTERFACE, Parameters);
                return ((System.Boolean) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Only method on the SCHEDULEMANAGEMENT_201112 pair. The Schedule goes first in
        /// Parameters, followed by the dependency array, and the _2012_02 CreateDependencies
        /// overload uses the same order. A returned ServiceException is rethrown.
        /// </summary>
        [System.Obsolete("As of Garsato 9.1, use the createDependencies operation fro mthe _2012_02 namespace.")]
        public override Garsato.Services.Strong.Projectmanagement._2011_12.ScheduleManagement.CreatedDependenciesContainer CreateDependencies(Schedule Schedule, Garsato.Services.Strong.Projectmanagement._2011_12.ScheduleManagement.DependencyCreateContainer[] NewDependencies)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, NewDependencies};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201112_PORT_NAME, "CreateDependencies", SCHEDULEMANAGEMENT_201112_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Services.Strong.Projectmanagement._2011_12.ScheduleManagement.CreatedDependenciesContainer) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// First of the methods on the SCHEDULEMANAGEMENT_201202 pair. Most methods on that pair
        /// apply the ServiceException test, and MoveTasks is the one that casts directly.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData UpdateSchedules(Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.ObjectUpdateContainer[] ScheduleUpdates)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {ScheduleUpdates};
                // Sends a single ObjectUpdateContainer array with no Schedule argument, unlike
                // UpdateTasks on this same pair, which takes the Schedule first.
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201202_PORT_NAME, "UpdateSchedules", SCHEDULEMANAGEMENT_201202_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// First of three AssignResources overloads. All three return the _2012_02
        /// CreatedObjectsContainer, and the namespace of AssignmentCreateContainer selects the port
        /// pair. This overload and the _2012_09 one test for ServiceException, while the _2015_07
        /// one casts directly.
        /// </summary>
        [System.Obsolete("As of Garsato 10, use the assignResources operation from the _2012_09 namespace.")]
        public override Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer AssignResources(Schedule Schedule, Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.AssignmentCreateContainer[] CreateAssignments)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, CreateAssignments};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201202_PORT_NAME, "AssignResources", SCHEDULEMANAGEMENT_201202_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Chosen over the _2011_12 overload when the dependency array is of the _2012_02 type.
        /// Argument order is the same, with Schedule at index 0 and the array at index 1.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedDependenciesContainer CreateDependencies(Schedule Schedule, Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.DependencyCreateContainer[] NewDependencies)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, NewDependencies};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201202_PORT_NAME, "CreateDependencies", SCHEDULEMANAGEMENT_201202_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedDependenciesContainer) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Sends the Schedule and its TaskCreateContainer array as two slots. The result is either
        /// a thrown ServiceException or a CreatedObjectsContainer, the same type the
        /// AssignResources overloads return.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer CreateTasks(Schedule Schedule, Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.TaskCreateContainer[] CreateContainers)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, CreateContainers};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201202_PORT_NAME, "CreateTasks", SCHEDULEMANAGEMENT_201202_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Sends ResourceAssignment objects, not wrappers, as the second slot after the Schedule.
        /// It returns ServiceData, or throws a returned ServiceException.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData DeleteAssignments(Schedule Schedule, ResourceAssignment[] AssignmentDeletes)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, AssignmentDeletes};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201202_PORT_NAME, "DeleteAssignments", SCHEDULEMANAGEMENT_201202_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Same shape as DeleteAssignments, but with an array of TaskDependency objects at
        /// Parameters[1].
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData DeleteDependencies(Schedule Schedule, Garsato.Soa.Client.Model.Strong.TaskDependency[] DependencyDeletes)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, DependencyDeletes};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201202_PORT_NAME, "DeleteDependencies", SCHEDULEMANAGEMENT_201202_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// The array parameter has the same name as the method, so inside the body, DeleteTasks
        /// refers to the WorkspaceObject[] parameter. The result is cast to DeleteTaskContainer
        /// unless it is a ServiceException.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.DeleteTaskContainer DeleteTasks(Schedule Schedule, WorkspaceObject[] DeleteTasks)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, DeleteTasks};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201202_PORT_NAME, "DeleteTasks", SCHEDULEMANAGEMENT_201202_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.DeleteTaskContainer) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Takes only a Schedule, so Parameters has length 1. The result is a
        /// CriticalTasksContainer or a thrown ServiceException.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CriticalTasksContainer FindCriticalPathTasks(Schedule Schedule)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201202_PORT_NAME, "FindCriticalPathTasks", SCHEDULEMANAGEMENT_201202_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CriticalTasksContainer) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Takes only a ScheduleTask array, with no separate Schedule argument, yet uses the same
        /// SCHEDULEMANAGEMENT_201202 pair as the schedule-based operations around it.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.LaunchedWorkflowContainer LaunchScheduledWorkflow(ScheduleTask[] Tasks)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Tasks};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201202_PORT_NAME, "LaunchScheduledWorkflow", SCHEDULEMANAGEMENT_201202_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.LaunchedWorkflowContainer) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// The one method on the SCHEDULEMANAGEMENT_201202 pair without the ServiceException test.
        /// Whatever Invoke2 returns goes straight into the ServiceData cast.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData MoveTasks(Schedule Schedule, Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.MoveRequest[] MoveRequests)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, MoveRequests};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201202_PORT_NAME, "MoveTasks", SCHEDULEMANAGEMENT_201202_INTERFACE, Parameters);
                return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Value-type arguments are boxed into the object array. A call with (s, 2, true) builds
        /// {s, 2, true}, with 2 boxed as Int32 and true boxed as Boolean, in declared order. This
        /// method passes RecalcType through unchanged and does no range check.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData RecalculateScheduleNonInteractive(Schedule Schedule, System.Int32 RecalcType, System.Boolean RunAsync)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, RecalcType, RunAsync};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201202_PORT_NAME, "RecalculateScheduleNonInteractive", SCHEDULEMANAGEMENT_201202_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// ScaleFactor is boxed as a Double. Scaling by 1.5 stores a boxed 1.5 at Parameters[1].
        /// Options is a _2011_06 type at index 2, even though the call goes to the
        /// SCHEDULEMANAGEMENT_201202 pair.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData ScaleScheduleNonInteractive(Schedule Schedule, System.Double ScaleFactor, Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.SchMgtOptions Options)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, ScaleFactor, Options};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201202_PORT_NAME, "ScaleScheduleNonInteractive", SCHEDULEMANAGEMENT_201202_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// NewDate is a DateTime struct, so it is boxed into Parameters[1] with its Kind kept, and
        /// NewFinish follows at index 2. The later ShiftSchedule takes the same first three
        /// arguments plus RunInBackground and uses its own port pair.
        /// </summary>
        [System.Obsolete("As of Garsato 11.2, as of Garsato 11.2, use the shiftSchedule operation from _2015_07 namespace.")]
        public override Garsato.Soa.Client.Model.ServiceData ShiftScheduleNonInteractive(Schedule Schedule, System.DateTime NewDate, System.Boolean NewFinish)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, NewDate, NewFinish};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201202_PORT_NAME, "ShiftScheduleNonInteractive", SCHEDULEMANAGEMENT_201202_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Sends the Schedule and an AssignmentUpdateContainer array. A returned ServiceException
        /// is thrown, and any other result is cast to ServiceData.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData UpdateAssignments(Schedule Schedule, Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.AssignmentUpdateContainer[] AssignmentUpdates)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, AssignmentUpdates};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201202_PORT_NAME, "UpdateAssignments", SCHEDULEMANAGEMENT_201202_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Same shape as UpdateAssignments, with DependencyUpdateContainer items at Parameters[1].
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData UpdateDependencies(Schedule Schedule, Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.DependencyUpdateContainer[] DependencyUpdates)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, DependencyUpdates};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201202_PORT_NAME, "UpdateDependencies", SCHEDULEMANAGEMENT_201202_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Sends the same "UpdateTasks" literal as the _2009_10 overload, but takes the Schedule as
        /// a separate first argument and returns ServiceData instead of GenericResponseContainer.
        /// Overload resolution tells the two apart by parameter types.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData UpdateTasks(Schedule Schedule, Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.ObjectUpdateContainer[] Updates)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, Updates};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201202_PORT_NAME, "UpdateTasks", SCHEDULEMANAGEMENT_201202_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Second AssignResources overload. It is selected by the _2012_09
        /// AssignmentCreateContainer element type, goes to the SCHEDULEMANAGEMENT_201209 pair, and
        /// keeps the ServiceException test.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer AssignResources(Schedule Schedule, Garsato.Services.Strong.Projectmanagement._2012_09.ScheduleManagement.AssignmentCreateContainer[] CreateAssignments)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, CreateAssignments};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201209_PORT_NAME, "AssignResources", SCHEDULEMANAGEMENT_201209_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Takes one ScheduleTask and one ResourceAssignment, not arrays, so Parameters is {Task,
        /// Assignment}. It returns a CreatedObjectsContainer or throws a returned ServiceException.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer ClaimAssignment(ScheduleTask Task, ResourceAssignment Assignment)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Task, Assignment};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201209_PORT_NAME, "ClaimAssignment", SCHEDULEMANAGEMENT_201209_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Only method on the SCHEDULEMANAGEMENT_201406 pair. It sends one FilterCriteria object
        /// and casts the result to FilteredUsersInfo without a ServiceException test.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2014_06.ScheduleManagement.FilteredUsersInfo FilterUsers(Garsato.Services.Strong.Projectmanagement._2014_06.ScheduleManagement.FilterCriteria Filteringcriteria)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Filteringcriteria};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201406_PORT_NAME, "FilterUsers", SCHEDULEMANAGEMENT_201406_INTERFACE, Parameters);
                return ((Garsato.Services.Strong.Projectmanagement._2014_06.ScheduleManagement.FilteredUsersInfo) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Takes a single _2012_02 TaskCreateContainer, with no Schedule argument and no array,
        /// unlike CreateTasks. It sends to the SCHEDULEMANAGEMENT_201410 pair.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer CreatePhaseGateTask(Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.TaskCreateContainer TaskInputContainer)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {TaskInputContainer};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201410_PORT_NAME, "CreatePhaseGateTask", SCHEDULEMANAGEMENT_201410_INTERFACE, Parameters);
                return ((Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Sends an array of DetachScheduleContainer and returns ServiceData through a direct cast.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData DetachSchedule(Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement.DetachScheduleContainer[] DetachScheduleContainer)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {DetachScheduleContainer};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201410_PORT_NAME, "DetachSchedule", SCHEDULEMANAGEMENT_201410_INTERFACE, Parameters);
                return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Takes one EVMDataRequest and casts the result to EVMResultsResponse. A null result is
        /// returned as null.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement.EVMResultsResponse GetEVMResults(Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement.EVMDataRequest InputEVMData)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {InputEVMData};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201410_PORT_NAME, "GetEVMResults", SCHEDULEMANAGEMENT_201410_INTERFACE, Parameters);
                return ((Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement.EVMResultsResponse) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// One of three methods on the SCHEDULEMANAGEMENT_201410 pair that test for
        /// ServiceException, together with ReplaceAssignment and VerifySchedule. The remaining
        /// methods on that pair cast directly.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement.AnalyticsMultipleResourceAssignmentStacks GetResourceGraphData(Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement.LoadResourceGraphContainer LoadResourceGraphContainer)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {LoadResourceGraphContainer};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201410_PORT_NAME, "GetResourceGraphData", SCHEDULEMANAGEMENT_201410_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement.AnalyticsMultipleResourceAssignmentStacks) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Sends an array of InsertScheduleContainer as one slot and returns ServiceData.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData InsertSchedule(Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement.InsertScheduleContainer[] InsertScheduleContainer)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {InsertScheduleContainer};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201410_PORT_NAME, "InsertSchedule", SCHEDULEMANAGEMENT_201410_INTERFACE, Parameters);
                return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// The parameter is named CostDetailRequest but holds a ScheduleTask array. That array is
        /// sent as Parameters[0], and the result is cast to CostDetailResponse.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement.CostDetailResponse GetCostRollupData(ScheduleTask[] CostDetailRequest)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {CostDetailRequest};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201410_PORT_NAME, "GetCostRollupData", SCHEDULEMANAGEMENT_201410_INTERFACE, Parameters);
                return ((Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement.CostDetailResponse) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Sends three arguments in order: the Schedule, the new _2012_09 assignment containers,
        /// then the ResourceAssignment objects to delete. With two new and one deleted assignment,
        /// Parameters has length 3, and each array occupies one slot.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer ReplaceAssignment(Schedule Schedule, Garsato.Services.Strong.Projectmanagement._2012_09.ScheduleManagement.AssignmentCreateContainer[] NewAssignments, ResourceAssignment[] AssignmentDeletes)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, NewAssignments, AssignmentDeletes};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201410_PORT_NAME, "ReplaceAssignment", SCHEDULEMANAGEMENT_201410_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Takes only a Schedule. It returns a FailedObjectContainer, or throws a returned
        /// ServiceException.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement.FailedObjectContainer VerifySchedule(Schedule Schedule)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201410_PORT_NAME, "VerifySchedule", SCHEDULEMANAGEMENT_201410_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement.FailedObjectContainer) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Third AssignResources overload, selected by the _2015_07 container type and sent to the
        /// SCHEDULEMANAGEMENT_201507 pair. Unlike the other two overloads, it casts the result
        /// directly to CreatedObjectsContainer.
        /// </summary>
        public override Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer AssignResources(Schedule Schedule, Garsato.Services.Strong.Projectmanagement._2015_07.ScheduleManagement.AssignmentCreateContainer[] CreateAssignments)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, CreateAssignments};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201507_PORT_NAME, "AssignResources", SCHEDULEMANAGEMENT_201507_INTERFACE, Parameters);
                return ((Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Adds RunInBackground as a fourth argument to the shape used by
        /// ShiftScheduleNonInteractive. The boxed DateTime and both bools follow the Schedule in
        /// declared order.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData ShiftSchedule(Schedule Schedule, System.DateTime NewDate, System.Boolean IsNewFinishDate, System.Boolean RunInBackground)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, NewDate, IsNewFinishDate, RunInBackground};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201507_PORT_NAME, "ShiftSchedule", SCHEDULEMANAGEMENT_201507_INTERFACE, Parameters);
                if ((retObj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retObj);
                else
                    return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Sends the same _2007_01 container type as the one-argument CreateNewBaselines, plus a
        /// boxed RunInBackground flag at index 1. It goes to the SCHEDULEMANAGEMENT_201604 pair,
        /// which no other method uses.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData CreateNewBaselines(Garsato.Services.Strong.Projectmanagement._2007_01.ScheduleManagement.CreateBaselineContainer[] CreateBaselineContainer, System.Boolean RunInBackground)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {CreateBaselineContainer, RunInBackground};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201604_PORT_NAME, "CreateNewBaselines", SCHEDULEMANAGEMENT_201604_INTERFACE, Parameters);
                return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Only method on the SCHEDULEMANAGEMENT_201711 pair. WhatIfOption is passed through as an
        /// unchecked string beside the Schedule, and the result is cast directly to ServiceData.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData WhatIfAnalysis(Schedule Schedule, System.String WhatIfOption)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {Schedule, WhatIfOption};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201711_PORT_NAME, "WhatIfAnalysis", SCHEDULEMANAGEMENT_201711_INTERFACE, Parameters);
                return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Only method on the SCHEDULEMANAGEMENT_201811 pair. It sends the TimeSheetEntry array and
        /// a boxed RunInBackground flag, then casts the result to ServiceData.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData SubmitTimesheetEntries(TimeSheetEntry[] TimesheetEntries, System.Boolean RunInBackground)
        {
            try
            {
                this.restSender.PushRequestId();
                System.Object[] Parameters = new System.Object[]
                    {TimesheetEntries, RunInBackground};
                System.Object retObj = this.restSender.Invoke2(SCHEDULEMANAGEMENT_201811_PORT_NAME, "SubmitTimesheetEntries", SCHEDULEMANAGEMENT_201811_INTERFACE, Parameters);
                return ((Garsato.Soa.Client.Model.ServiceData) retObj);
            }
            finally
            {
                // As in every method of this class, the pop sits in finally, so a failed
                // SubmitTimesheetEntries call still leaves the sender's request-id calls balanced
                // for the next operation.
                this.restSender.PopRequestId();
            }
        }
    }
}
