/*
 * Input for ReviewIssues on one issue. The decision and comment strings start empty, and TheIssue
 * and AssignedUser start null.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2009_06.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public class ReviewIssueInput
    {
        public string ClientId = "";
        public ModelObject TheIssue = null;
        public string ReviewIssueDecision = "";
        public string PerformSignoffDecision = "";
        public User AssignedUser = null;
        public string Comment = "";
    }
}
