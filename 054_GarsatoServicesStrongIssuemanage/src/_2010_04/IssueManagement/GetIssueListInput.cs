/*
 * One request to GetExpandIssueLists. ExpandList defaults to false, as bool fields do, and the
 * name and level strings start empty.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2010_04.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2010-04/IssueManagement")]
    public class GetIssueListInput
    {
        public bool ExpandList;
        public string ClientId = "";
        public string Name = "";
        public string SiteLevel = "";
        public string UserLevel = "";
    }
}
