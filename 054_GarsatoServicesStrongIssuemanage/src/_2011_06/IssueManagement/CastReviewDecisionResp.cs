/*
 * Response of CastReviewDecisionOnIssues. Unlike the other responses, its service data field is
 * named TheServiceData, and it stays null until it is assigned.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2011_06.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2011-06/IssueManagement")]
    public class CastReviewDecisionResp
    {
        public ServiceData TheServiceData;
        public CastReviewDecisionOutput[] Resp = new CastReviewDecisionOutput[0];
    }
}
