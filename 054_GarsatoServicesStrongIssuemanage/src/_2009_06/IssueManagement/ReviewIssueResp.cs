/*
 * Response of ReviewIssues. ServiceData stays null until it is assigned, and the per-input results
 * go in Resp, which starts empty.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2009_06.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public class ReviewIssueResp
    {
        public ServiceData ServiceData;
        public ReviewIssueOutput[] Resp = new ReviewIssueOutput[0];
    }
}
