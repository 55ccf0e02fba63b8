/*
 * The 2013-05 operation set, made up of one batch method that fetches scene files for issues.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2013_05.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2013-05/IssueManagement")]
    public interface IssueManagement
    {
        GetIssueSceneFileResp GetIssueSceneFiles(GetIssueSceneFileInput[] Inputs);
    }
}
