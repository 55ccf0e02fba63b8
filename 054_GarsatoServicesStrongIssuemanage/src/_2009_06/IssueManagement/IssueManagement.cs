/*
 * The 2009-06 operation set. Each method takes an array of inputs and returns one response object
 * holding ServiceData and per-input outputs. IssueManagementService implements it together with
 * the later versions.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2009_06.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public interface IssueManagement
    {
        CreateIssueItemsResponse CreateIssueItems(CreateIssueInfo[] Inputs);
        [System.Obsolete("As of Garsato 9, this operation is deprecated in TC 9.0. " +
                        "Replaced by new operation castReviewDecisionOnIssues.", false)]
        ReviewIssueResp ReviewIssues(ReviewIssueInput[] Inputs);
        UpdateIssueRevsResponse UpdateIssueItems(UpdateIssueInfo[] Inputs);
    }
}
