/*
 * Issue-management calls go out over a REST connection. Each public method follows the same steps:
 * it pushes a request id on the shared sender, packs its input array into a single-parameter list,
 * and calls Invoke2 with its version's port name and interface type. It then casts the result to
 * that operation's response class and pops the request id in a finally block. A stub needs a
 * Connection whose Sender and ModelManager are the concrete types cast to in the constructor.
 */
using System;
using System.Xml.Serialization;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using pom = Garsato.Soa.Client.Model;
using _2009_06IssueManagement = Garsato.Services.Strong.Issuemanagement._2009_06.IssueManagement;
using _2010_04IssueManagement = Garsato.Services.Strong.Issuemanagement._2010_04.IssueManagement;
using _2011_06IssueManagement = Garsato.Services.Strong.Issuemanagement._2011_06.IssueManagement;
using _2013_05IssueManagement = Garsato.Services.Strong.Issuemanagement._2013_05.IssueManagement;
namespace Garsato.Services.Strong.Issuemanagement
{
    /// <summary>
    /// Concrete REST implementation of the abstract service. IssueManagementService.getService
    /// returns one of these when the connection's binding is REST.
    /// </summary>
    public class IssueManagementRestBindingStub : IssueManagementService
    {
        /// <summary>
        /// The one sender shared by every operation on this stub, so each call must leave its
        /// request-id stack balanced.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;
        /// <summary>
        /// Port names and interface types come in one pair per schema version, and each method
        /// passes the pair for its own version to Invoke2.
        /// </summary>
        private static readonly string ISSUEMANAGEMENT_200906_PORT_NAME = "IssueManagement-2009-06-IssueManagement";
        private static readonly Type ISSUEMANAGEMENT_200906_INTERFACE =
                     typeof(_2009_06IssueManagement.IssueManagement);
        private static readonly string ISSUEMANAGEMENT_201004_PORT_NAME = "IssueManagement-2010-04-IssueManagement";
        private static readonly Type ISSUEMANAGEMENT_201004_INTERFACE =
                     typeof(_2010_04IssueManagement.IssueManagement);
        private static readonly string ISSUEMANAGEMENT_201106_PORT_NAME = "IssueManagement-2011-06-IssueManagement";
        private static readonly Type ISSUEMANAGEMENT_201106_INTERFACE =
                     typeof(_2011_06IssueManagement.IssueManagement);
        private static readonly string ISSUEMANAGEMENT_201305_PORT_NAME = "IssueManagement-2013-05-IssueManagement";
        private static readonly Type ISSUEMANAGEMENT_201305_INTERFACE =
                     typeof(_2013_05IssueManagement.IssueManagement);
        /// <summary>
        /// Both casts throw InvalidCastException if the connection supplies other types, so no stub
        /// is built. StrongObjectFactory.Init runs on every construction, before any operation is
        /// called.
        /// </summary>
        public IssueManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = (Sender)connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            pom.StrongObjectFactory.Init();
        }
        #region IssueManagement-2009-06

        /// <summary>
        /// Creates issues from the given inputs through the 2009-06 port. Every other method in
        /// this class follows the same steps.
        /// </summary>
        public override _2009_06IssueManagement.CreateIssueItemsResponse CreateIssueItems(
                        _2009_06IssueManagement.CreateIssueInfo[] Inputs)
        {
            try
            {
                // The id is pushed before the call, and the finally block pops it even when
                // Invoke2 or the cast throws. Otherwise the shared sender would be left with a
                // stale id for later calls.
                restSender.PushRequestId();
                // The whole Inputs array becomes one element. With three CreateIssueInfo entries,
                // requestParams still has length 1, which matches the operation's single
                // parameter.
                object[] requestParams = { Inputs };
                // The operation name string has to match the method name on the version interface
                // passed alongside it.
                object responseValue = restSender.Invoke2(ISSUEMANAGEMENT_200906_PORT_NAME, "CreateIssueItems",
                        ISSUEMANAGEMENT_200906_INTERFACE, requestParams);
                // A null result comes back as null, and a result of any other type throws
                // InvalidCastException.
                return (_2009_06IssueManagement.CreateIssueItemsResponse)responseValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// Passing false to Obsolete makes callers get a compiler warning, not an error. The call
        /// itself runs exactly like the other 2009-06 operations.
        /// </summary>
        [System.Obsolete("As of Garsato 9, this operation is deprecated in TC 9.0. " +
                        "Replaced by new operation castReviewDecisionOnIssues.", false)]
        public override _2009_06IssueManagement.ReviewIssueResp ReviewIssues(
                        _2009_06IssueManagement.ReviewIssueInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] requestParams = { Inputs };
                object responseValue = restSender.Invoke2(ISSUEMANAGEMENT_200906_PORT_NAME, "ReviewIssues",
                        ISSUEMANAGEMENT_200906_INTERFACE, requestParams);
                return (_2009_06IssueManagement.ReviewIssueResp)responseValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override _2009_06IssueManagement.UpdateIssueRevsResponse UpdateIssueItems(
                        _2009_06IssueManagement.UpdateIssueInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] requestParams = { Inputs };
                object responseValue = restSender.Invoke2(ISSUEMANAGEMENT_200906_PORT_NAME, "UpdateIssueItems",
                        ISSUEMANAGEMENT_200906_INTERFACE, requestParams);
                return (_2009_06IssueManagement.UpdateIssueRevsResponse)responseValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region IssueManagement-2010-04

        /// <summary>
        /// Both 2010-04 operations send through the 201004 port name and interface pair.
        /// </summary>
        public override _2010_04IssueManagement.ConfigIssueListsResp ConfigureIssueLists(
                        _2010_04IssueManagement.IssueListConfigData[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] requestParams = { Inputs };
                object responseValue = restSender.Invoke2(ISSUEMANAGEMENT_201004_PORT_NAME, "ConfigureIssueLists",
                        ISSUEMANAGEMENT_201004_INTERFACE, requestParams);
                return (_2010_04IssueManagement.ConfigIssueListsResp)responseValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override _2010_04IssueManagement.GetIssueListsResp GetExpandIssueLists(
                        _2010_04IssueManagement.GetIssueListInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] requestParams = { Inputs };
                object responseValue = restSender.Invoke2(ISSUEMANAGEMENT_201004_PORT_NAME, "GetExpandIssueLists",
                        ISSUEMANAGEMENT_201004_INTERFACE, requestParams);
                return (_2010_04IssueManagement.GetIssueListsResp)responseValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region IssueManagement-2011-06

        /// <summary>
        /// The single 2011-06 operation uses the 201106 pair.
        /// </summary>
        public override _2011_06IssueManagement.CastReviewDecisionResp CastReviewDecisionOnIssues(
                        _2011_06IssueManagement.CastDecisionInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] requestParams = { Inputs };
                object responseValue = restSender.Invoke2(ISSUEMANAGEMENT_201106_PORT_NAME, "CastReviewDecisionOnIssues",
                        ISSUEMANAGEMENT_201106_INTERFACE, requestParams);
                return (_2011_06IssueManagement.CastReviewDecisionResp)responseValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region IssueManagement-2013-05

        /// <summary>
        /// The single 2013-05 operation uses the 201305 pair.
        /// </summary>
        public override _2013_05IssueManagement.GetIssueSceneFileResp GetIssueSceneFiles(
                        _2013_05IssueManagement.GetIssueSceneFileInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] requestParams = { Inputs };
                object responseValue = restSender.Invoke2(ISSUEMANAGEMENT_201305_PORT_NAME, "GetIssueSceneFiles",
                        ISSUEMANAGEMENT_201305_INTERFACE, requestParams);
                return (_2013_05IssueManagement.GetIssueSceneFileResp)responseValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion
    }
}
