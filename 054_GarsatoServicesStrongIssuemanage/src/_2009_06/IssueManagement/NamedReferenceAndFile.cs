/*
 * Four strings describing a file and its reference name. Each starts empty, and the class is used
 * by DatasetInput and SnapshotViewInfo.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2009_06.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public class NamedReferenceAndFile
    {
        public string FileType = "";
        public string FileName = "";
        public string FileTicket = "";
        public string RefName = "";
    }
}
