/*
 * Input for casting a decision on one issue revision. TargetIssue starts null, and the decision
 * and comment strings start empty.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2011_06.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2011-06/IssueManagement")]
    public class CastDecisionInput
    {
        public string ClientId = "";
        public ChangeItemRevision TargetIssue = null;
        public string TheDecision = "";
        public string TheComment = "";
    }
}
