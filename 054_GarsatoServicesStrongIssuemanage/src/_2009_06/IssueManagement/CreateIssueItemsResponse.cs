/*
 * Response of CreateIssueItems. ServiceData stays null until it is assigned, while Output starts
 * as an empty array.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2009_06.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public class CreateIssueItemsResponse
    {
        public ServiceData ServiceData;
        public IssueItemsOutput[] Output = new IssueItemsOutput[0];
    }
}
