/*
 * One scene-file result, matched to its input through ClientId. Files holds AdditionalFiles
 * objects and starts as an empty array.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2013_05.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2013-05/IssueManagement")]
    public class GetIssueSceneFileOutput
    {
        public string ClientId = "";
        public string IssuesceneFileTicket = "";
        public string IssuesceneFileName = "";
        public AdditionalFiles[] Files = new AdditionalFiles[0];
    }
}
