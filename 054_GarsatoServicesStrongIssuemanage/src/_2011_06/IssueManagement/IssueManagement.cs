/*
 * The 2011-06 operation set, made up of one batch method that takes an array of decision inputs.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2011_06.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2011-06/IssueManagement")]
    public interface IssueManagement
    {
        CastReviewDecisionResp CastReviewDecisionOnIssues(CastDecisionInput[] Inputs);
    }
}
