/*
 * Describes one extra file by ticket, name and type. Each of the three strings starts empty.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2013_05.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2013-05/IssueManagement")]
    public class AdditionalFiles
    {
        public string FileTicket = "";
        public string FileName = "";
        public string FileType = "";
    }
}
