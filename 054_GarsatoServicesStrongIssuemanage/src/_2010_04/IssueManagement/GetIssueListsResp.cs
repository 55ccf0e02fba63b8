/*
 * Response of GetExpandIssueLists. ServiceData stays null until it is assigned, and the per-input
 * outputs go in OutputStru.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2010_04.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2010-04/IssueManagement")]
    public class GetIssueListsResp
    {
        public ServiceData ServiceData;
        public GetIssueListOutput[] OutputStru = new GetIssueListOutput[0];
    }
}
