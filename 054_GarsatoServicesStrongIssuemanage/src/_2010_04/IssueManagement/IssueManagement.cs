using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2010_04.IssueManagement
{
    /// <summary>
    /// The 2010-04 operation set, with one method for configuring issue lists and one for reading
    /// them back.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2010-04/IssueManagement")]
    public interface IssueManagement
    {
        ConfigIssueListsResp ConfigureIssueLists(IssueListConfigData[] Inputs);
        GetIssueListsResp GetExpandIssueLists(GetIssueListInput[] Inputs);
    }
}
