/*
 * Exposes every Release operation through the REST sender of a connection. Each public method
 * wraps its single argument in an object array and passes it, with a port name, an operation name
 * and a versioned interface type, to restSender.Invoke2. It then casts the returned object to the
 * declared response type. Port names and interface types are kept in pairs of static fields, one
 * pair per service version, and each method uses the pair for the version its input types come
 * from. Every call brackets Invoke2 with PushRequestId and PopRequestId in a try/finally, and all
 * calls rely on the sender the constructor captures.
 */
using System;
using Garsato.Soa.Client;

namespace Taldanix.Services.Strong.Mesinteg
{

    public class ReleaseRestBindingStub : Taldanix.Services.Strong.Mesinteg.ReleaseService
    {

        /// <summary>
        /// Port names and interface types come in pairs, one pair per version, and each method
        /// passes both members of a single pair. A further version therefore needs both fields plus
        /// the methods that send them.
        /// </summary>
        private static readonly string RELEASE_201305_PORT_NAME = "MESInteg-2013-05-Release";

        /// <summary>
        /// The 2013_05 Release interface, sent with the 2013-05 port name by the five methods that
        /// implement that interface's operations.
        /// </summary>
        private static readonly Type RELEASE_201305_INTERFACE = typeof(global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.Release);

        private static readonly string RELEASE_201406_PORT_NAME = "MESInteg-2014-06-Release";

        private static readonly Type RELEASE_201406_INTERFACE = typeof(global::Taldanix.Services.Strong.Mesinteg._2014_06.Release.Release);

        private static readonly string RELEASE_201412_PORT_NAME = "MESInteg-2014-12-Release";

        private static readonly Type RELEASE_201412_INTERFACE = typeof(global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.Release);

        private static readonly string RELEASE_201503_PORT_NAME = "MESInteg-2015-03-Release";

        private static readonly Type RELEASE_201503_INTERFACE = typeof(global::Taldanix.Services.Strong.Mesinteg._2015_03.Release.Release);

        private static readonly string RELEASE_201510_PORT_NAME = "MESInteg-2015-10-Release";

        private static readonly Type RELEASE_201510_INTERFACE = typeof(global::Taldanix.Services.Strong.Mesinteg._2015_10.Release.Release);

        private static readonly string RELEASE_201609_PORT_NAME = "MESInteg-2016-09-Release";

        private static readonly Type RELEASE_201609_INTERFACE = typeof(global::Taldanix.Services.Strong.Mesinteg._2016_09.Release.Release);

        private static readonly string RELEASE_201711_PORT_NAME = "MESInteg-2017-11-Release";

        private static readonly Type RELEASE_201711_INTERFACE = typeof(global::Taldanix.Services.Strong.Mesinteg._2017_11.Release.Release);

        /// <summary>
        /// Taken from the connection in the constructor and shared by every call, so all request-id
        /// pushes and pops go through this one sender.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;

        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;

        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// Captures the connection, its sender and its model manager, then initializes the strong
        /// object factory on every construction. The cast of ModelManager throws
        /// InvalidCastException when the connection's manager is not a PopulateModel, so a
        /// mismatched connection fails here rather than at a later call.
        /// </summary>
        public ReleaseRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>
        /// The 2013-05 form of ApplyReleaseStatusToLines. The compiler chooses between this
        /// overload and the 2014-06 one from the element type of the Input array, so callers pick
        /// the version by the input class they build.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData ApplyReleaseStatusToLines(global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.ApplyReleaseStatusToLinesInputData[] Input)
        {
            Garsato.Soa.Client.Model.ServiceData result;
            try
            {
                // Paired with the PopRequestId in the finally block, which runs whether Invoke2
                // returns, Invoke2 throws or the cast fails.
                restSender.PushRequestId();
                // The initializer builds a one-element object array that holds the whole Input
                // array, so Invoke2 receives a single argument rather than one per input entry.
                // With three inputs, invokeArgs.Length is still 1.
                object[] invokeArgs = { Input };
                // The operation is named by a string literal, so renaming the C# method does not
                // change the name that is sent.
                object obj = this.restSender.Invoke2(RELEASE_201305_PORT_NAME, "ApplyReleaseStatusToLines", RELEASE_201305_INTERFACE, invokeArgs);
                // A direct cast: a returned object of another type raises InvalidCastException,
                // while a null result passes through and is returned as null.
                result = (Garsato.Soa.Client.Model.ServiceData)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
            return result;
        }

        public override global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageResponse CreateReleaseUpdatePackage(global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageInputData[] Input)
        {
            global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageResponse result;
            try
            {
                restSender.PushRequestId();
                object[] invokeArgs = { Input };
                object obj = this.restSender.Invoke2(RELEASE_201305_PORT_NAME, "CreateReleaseUpdatePackage", RELEASE_201305_INTERFACE, invokeArgs);
                result = (global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageResponse)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
            return result;
        }

        public override global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.FindReleaseCandidatesResponse FindReleaseCandidates(global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.FindReleaseCandidatesInputData[] Input)
        {
            global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.FindReleaseCandidatesResponse result;
            try
            {
                restSender.PushRequestId();
                object[] invokeArgs = { Input };
                object obj = this.restSender.Invoke2(RELEASE_201305_PORT_NAME, "FindReleaseCandidates", RELEASE_201305_INTERFACE, invokeArgs);
                result = (global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.FindReleaseCandidatesResponse)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
            return result;
        }

        /// <summary>
        /// Takes the execution plans as a bare ModelObject array instead of an input class, and
        /// that array is the single element of invokeArgs.
        /// </summary>
        public override global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.IsUpdateAllowedResponse IsUpdateAllowed(Garsato.Soa.Client.Model.ModelObject[] ExecutionPlans)
        {
            global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.IsUpdateAllowedResponse result;
            try
            {
                restSender.PushRequestId();
                object[] invokeArgs = { ExecutionPlans };
                object obj = this.restSender.Invoke2(RELEASE_201305_PORT_NAME, "IsUpdateAllowed", RELEASE_201305_INTERFACE, invokeArgs);
                result = (global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.IsUpdateAllowedResponse)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
            return result;
        }

        public override global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.OpenPreviousReleasedVersionResponse OpenPreviousReleasedVersion(Garsato.Soa.Client.Model.ModelObject[] ExecutionPlans)
        {
            global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.OpenPreviousReleasedVersionResponse result;
            try
            {
                restSender.PushRequestId();
                object[] invokeArgs = { ExecutionPlans };
                object obj = this.restSender.Invoke2(RELEASE_201305_PORT_NAME, "OpenPreviousReleasedVersion", RELEASE_201305_INTERFACE, invokeArgs);
                result = (global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.OpenPreviousReleasedVersionResponse)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
            return result;
        }

        /// <summary>
        /// The 2014-06 overload has the same operation name as the 2013-05 one but goes to a
        /// different port and interface. For example, passing an array of _2014_06
        /// ApplyReleaseStatusToLinesInputData resolves here and sends port
        /// "MESInteg-2014-06-Release", operation "ApplyReleaseStatusToLines" and the 2014-06
        /// interface type.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData ApplyReleaseStatusToLines(global::Taldanix.Services.Strong.Mesinteg._2014_06.Release.ApplyReleaseStatusToLinesInputData[] Input)
        {
            Garsato.Soa.Client.Model.ServiceData result;
            try
            {
                restSender.PushRequestId();
                object[] invokeArgs = { Input };
                object obj = this.restSender.Invoke2(RELEASE_201406_PORT_NAME, "ApplyReleaseStatusToLines", RELEASE_201406_INTERFACE, invokeArgs);
                result = (Garsato.Soa.Client.Model.ServiceData)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
            return result;
        }

        /// <summary>
        /// The only call routed to the 2014-12 port. ExecutionDataExport2 and ExecutionDataExport3
        /// return this same response type.
        /// </summary>
        public override global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExecutionDataExportResponse ExecutionDataExport(global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExecutionDataExportInputData[] Input)
        {
            global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExecutionDataExportResponse result;
            try
            {
                restSender.PushRequestId();
                object[] invokeArgs = { Input };
                object obj = this.restSender.Invoke2(RELEASE_201412_PORT_NAME, "ExecutionDataExport", RELEASE_201412_INTERFACE, invokeArgs);
                result = (global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExecutionDataExportResponse)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
            return result;
        }

        /// <summary>
        /// Unlike the other operations, Input is one object rather than an array, so invokeArgs
        /// holds that object directly.
        /// </summary>
        public override global::Taldanix.Services.Strong.Mesinteg._2015_03.Release.SetExecutionIdAndRevRuleResponse SetExecutionIdAndRevisionRule(global::Taldanix.Services.Strong.Mesinteg._2015_03.Release.SetExecutionIdAndRevRuleInput Input)
        {
            global::Taldanix.Services.Strong.Mesinteg._2015_03.Release.SetExecutionIdAndRevRuleResponse result;
            try
            {
                restSender.PushRequestId();
                object[] invokeArgs = { Input };
                object obj = this.restSender.Invoke2(RELEASE_201503_PORT_NAME, "SetExecutionIdAndRevisionRule", RELEASE_201503_INTERFACE, invokeArgs);
                result = (global::Taldanix.Services.Strong.Mesinteg._2015_03.Release.SetExecutionIdAndRevRuleResponse)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
            return result;
        }

        /// <summary>
        /// Sent to the 2015-10 port with the 2015-10 interface, but the result is cast to the
        /// 2014-12 ExecutionDataExportResponse.
        /// </summary>
        public override global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExecutionDataExportResponse ExecutionDataExport2(global::Taldanix.Services.Strong.Mesinteg._2015_10.Release.ExecutionDataExportInputData2[] Input)
        {
            global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExecutionDataExportResponse result;
            try
            {
                restSender.PushRequestId();
                object[] invokeArgs = { Input };
                object obj = this.restSender.Invoke2(RELEASE_201510_PORT_NAME, "ExecutionDataExport2", RELEASE_201510_INTERFACE, invokeArgs);
                result = (global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExecutionDataExportResponse)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
            return result;
        }

        /// <summary>
        /// Takes 2016-09 input but returns the 2013-05 CreateReleaseUpdatePackageResponse. It
        /// shares the 2016-09 port and interface with ExecutionDataExport3.
        /// </summary>
        public override global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageResponse CreateReleaseUpdatePackage2(global::Taldanix.Services.Strong.Mesinteg._2016_09.Release.CreateReleaseUpdatePackageInput[] Input)
        {
            global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageResponse result;
            try
            {
                restSender.PushRequestId();
                object[] invokeArgs = { Input };
                object obj = this.restSender.Invoke2(RELEASE_201609_PORT_NAME, "CreateReleaseUpdatePackage2", RELEASE_201609_INTERFACE, invokeArgs);
                result = (global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageResponse)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
            return result;
        }

        public override global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExecutionDataExportResponse ExecutionDataExport3(global::Taldanix.Services.Strong.Mesinteg._2016_09.Release.ExecutionDataExportInputData3[] Input)
        {
            global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExecutionDataExportResponse result;
            try
            {
                restSender.PushRequestId();
                object[] invokeArgs = { Input };
                object obj = this.restSender.Invoke2(RELEASE_201609_PORT_NAME, "ExecutionDataExport3", RELEASE_201609_INTERFACE, invokeArgs);
                result = (global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExecutionDataExportResponse)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
            return result;
        }

        /// <summary>
        /// The only operation on the 2017-11 port, and the OrderCCs objects go through as one
        /// ModelObject array.
        /// </summary>
        public override global::Taldanix.Services.Strong.Mesinteg._2017_11.Release.WorkOrderStatusResponse FindWorkOrderStatusProps(Garsato.Soa.Client.Model.ModelObject[] OrderCCs)
        {
            global::Taldanix.Services.Strong.Mesinteg._2017_11.Release.WorkOrderStatusResponse result;
            try
            {
                restSender.PushRequestId();
                object[] invokeArgs = { OrderCCs };
                object obj = this.restSender.Invoke2(RELEASE_201711_PORT_NAME, "FindWorkOrderStatusProps", RELEASE_201711_INTERFACE, invokeArgs);
                result = (global::Taldanix.Services.Strong.Mesinteg._2017_11.Release.WorkOrderStatusResponse)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
            return result;
        }
    }
}
