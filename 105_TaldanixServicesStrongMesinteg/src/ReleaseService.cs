/*
 * Defines the abstract Release client, which implements all seven versioned Release interfaces,
 * together with a factory that returns the concrete client for a connection. Callers get an
 * instance from getService, which checks the connection's binding and, for REST, builds a
 * ReleaseRestBindingStub that overrides every abstract operation. Each abstract method satisfies
 * the matching interface member by signature, so one object answers calls made through any
 * version's interface.
 */
using System;
using Taldanix.Services.Strong.Mesinteg;
using Taldanix.Services.Strong.Mesinteg._2013_05.Release;
using Taldanix.Services.Strong.Mesinteg._2014_06.Release;
using Taldanix.Services.Strong.Mesinteg._2014_12.Release;
using Taldanix.Services.Strong.Mesinteg._2015_03.Release;
using Taldanix.Services.Strong.Mesinteg._2015_10.Release;
using Taldanix.Services.Strong.Mesinteg._2016_09.Release;
using Taldanix.Services.Strong.Mesinteg._2017_11.Release;
using Garsato.Soa.Client;

namespace Taldanix.Services.Strong.Mesinteg
{

    public abstract class ReleaseService : _2013_05.Release.Release, _2014_06.Release.Release, _2014_12.Release.Release
                                         , _2015_03.Release.Release, _2015_10.Release.Release, _2016_09.Release.Release
                                         , _2017_11.Release.Release
    {

        /// <summary>
        /// Compares the connection's binding with the REST constant after upper-casing both, so
        /// "rest" and "REST" match alike. Any other binding raises ArgumentOutOfRangeException,
        /// naming the connection parameter and the rejected binding. A null connection or a null
        /// Binding throws NullReferenceException during the comparison, before either branch runs.
        /// </summary>
        public static ReleaseService getService(Connection connection)
        {
            if(connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new ReleaseRestBindingStub(connection);
            }
            else
            {
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// Two ApplyReleaseStatusToLines declarations coexist because their parameter types differ.
        /// This one takes 2013-05 input, the later one takes 2014-06 input, and each fulfils its
        /// own version's interface.
        /// </summary>
        public abstract global::Garsato.Soa.Client.Model.ServiceData ApplyReleaseStatusToLines(global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.ApplyReleaseStatusToLinesInputData[] Input);

        public abstract global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageResponse CreateReleaseUpdatePackage(global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageInputData[] Input);

        public abstract global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.FindReleaseCandidatesResponse FindReleaseCandidates(global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.FindReleaseCandidatesInputData[] Input);

        public abstract global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.IsUpdateAllowedResponse IsUpdateAllowed(global::Garsato.Soa.Client.Model.ModelObject[] ExecutionPlans);

        public abstract global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.OpenPreviousReleasedVersionResponse OpenPreviousReleasedVersion(global::Garsato.Soa.Client.Model.ModelObject[] ExecutionPlans);

        public abstract global::Garsato.Soa.Client.Model.ServiceData ApplyReleaseStatusToLines(global::Taldanix.Services.Strong.Mesinteg._2014_06.Release.ApplyReleaseStatusToLinesInputData[] Input);

        public abstract global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExecutionDataExportResponse ExecutionDataExport(global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExecutionDataExportInputData[] Input);

        public abstract global::Taldanix.Services.Strong.Mesinteg._2015_03.Release.SetExecutionIdAndRevRuleResponse SetExecutionIdAndRevisionRule(global::Taldanix.Services.Strong.Mesinteg._2015_03.Release.SetExecutionIdAndRevRuleInput Input);

        /// <summary>
        /// ExecutionDataExport2 and ExecutionDataExport3 take input classes from later versions but
        /// return the 2014-12 response type, the same one ExecutionDataExport returns.
        /// </summary>
        public abstract global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExecutionDataExportResponse ExecutionDataExport2(global::Taldanix.Services.Strong.Mesinteg._2015_10.Release.ExecutionDataExportInputData2[] Input);

        public abstract global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageResponse CreateReleaseUpdatePackage2(global::Taldanix.Services.Strong.Mesinteg._2016_09.Release.CreateReleaseUpdatePackageInput[] Input);

        public abstract global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExecutionDataExportResponse ExecutionDataExport3(global::Taldanix.Services.Strong.Mesinteg._2016_09.Release.ExecutionDataExportInputData3[] Input);

        public abstract global::Taldanix.Services.Strong.Mesinteg._2017_11.Release.WorkOrderStatusResponse FindWorkOrderStatusProps(global::Garsato.Soa.Client.Model.ModelObject[] OrderCCs);
    }
}
