/*
 * Response of GetIssueSceneFiles. ServiceData stays null until it is assigned, and Outputs starts
 * as an empty array.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2013_05.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2013-05/IssueManagement")]
    public class GetIssueSceneFileResp
    {
        public ServiceData ServiceData;
        public GetIssueSceneFileOutput[] Outputs = new GetIssueSceneFileOutput[0];
    }
}
