/*
 * One list result, matched to its input through ClientId. ConfigData starts as a fresh object, and
 * Results starts as an empty array of revisions.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2010_04.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2010-04/IssueManagement")]
    public class GetIssueListOutput
    {
        public string ClientId = "";
        public IssueListConfigData ConfigData = new IssueListConfigData();
        public ChangeItemRevision[] Results = new ChangeItemRevision[0];
    }
}
