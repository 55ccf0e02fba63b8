/*
 * Input for GetIssueSceneFiles. PvDataset starts null, and AdditionalFiles here is a plain string
 * array that starts empty.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2013_05.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2013-05/IssueManagement")]
    public class GetIssueSceneFileInput
    {
        public string ClientId = "";
        public ModelObject PvDataset = null;
        public string[] AdditionalFiles = new string[0];
    }
}
