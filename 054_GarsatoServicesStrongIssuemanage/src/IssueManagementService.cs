/*
 * Defines the abstract issue-management service as one type that implements all four versioned
 * interfaces. It also provides a factory that chooses the concrete binding from the connection.
 * Callers get an instance from getService and can then call any operation of any version on it.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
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
    /// A single subclass has to implement every operation from the 2009-06, 2010-04, 2011-06 and
    /// 2013-05 interfaces. The abstract members below satisfy those interfaces implicitly.
    /// </summary>
    public abstract class IssueManagementService : _2009_06IssueManagement.IssueManagement,
                                               _2010_04IssueManagement.IssueManagement,
                                               _2011_06IssueManagement.IssueManagement,
                                               _2013_05IssueManagement.IssueManagement
    {
        public static IssueManagementService getService(Connection connection)
        {
            // Both sides are upper-cased, so a binding of "rest" matches as well as "REST". A null
            // Binding makes ToUpper throw NullReferenceException before the comparison runs.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new IssueManagementRestBindingStub(connection);
            }
            else
            {
                // Any binding other than REST is rejected, and the message names the binding that
                // was given.
                throw new System.ArgumentOutOfRangeException(nameof(connection), "The " + connection.Binding + " binding is not supported.");
            }
        }
        #region IssueManagement-2009-06

        public abstract _2009_06IssueManagement.CreateIssueItemsResponse CreateIssueItems(
                        _2009_06IssueManagement.CreateIssueInfo[] Inputs);
        /// <summary>
        /// Declared obsolete with a warning only, so subclasses and callers still compile.
        /// </summary>
        [System.Obsolete("As of Garsato 9, this operation is deprecated in TC 9.0. " +
                        "Replaced by new operation castReviewDecisionOnIssues.", false)]
        public abstract _2009_06IssueManagement.ReviewIssueResp ReviewIssues(
                        _2009_06IssueManagement.ReviewIssueInput[] Inputs);
        public abstract _2009_06IssueManagement.UpdateIssueRevsResponse UpdateIssueItems(
                        _2009_06IssueManagement.UpdateIssueInfo[] Inputs);
        #endregion

        #region IssueManagement-2010-04

        public abstract _2010_04IssueManagement.ConfigIssueListsResp ConfigureIssueLists(
                        _2010_04IssueManagement.IssueListConfigData[] Inputs);
        public abstract _2010_04IssueManagement.GetIssueListsResp GetExpandIssueLists(
                        _2010_04IssueManagement.GetIssueListInput[] Inputs);
        #endregion

        #region IssueManagement-2011-06

        public abstract _2011_06IssueManagement.CastReviewDecisionResp CastReviewDecisionOnIssues(
                        _2011_06IssueManagement.CastDecisionInput[] Inputs);
        #endregion

        #region IssueManagement-2013-05

        public abstract _2013_05IssueManagement.GetIssueSceneFileResp GetIssueSceneFiles(
                        _2013_05IssueManagement.GetIssueSceneFileInput[] Inputs);
        #endregion
    }
}
