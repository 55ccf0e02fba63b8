/*
 * One CastReviewDecisionOnIssues result, matched to its input through ClientId. TheIssueObject
 * starts as null.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2011_06.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2011-06/IssueManagement")]
    public class CastReviewDecisionOutput
    {
        public string ClientId = "";
        public ChangeItemRevision TheIssueObject = null;
    }
}
