/*
 * Response of ConfigureIssueLists. It returns IssueListConfigData, the same type the operation
 * takes as input, and ConfigData starts as an empty array.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2010_04.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2010-04/IssueManagement")]
    public class ConfigIssueListsResp
    {
        public ServiceData ServiceData;
        public IssueListConfigData[] ConfigData = new IssueListConfigData[0];
    }
}
