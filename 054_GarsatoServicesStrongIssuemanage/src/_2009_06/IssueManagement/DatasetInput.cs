/*
 * Describes one dataset for an issue through DsInfo and FileInfo, both created up front.
 * ExistingDS starts as null.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2009_06.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public class DatasetInput
    {
        public DatasetInfo DsInfo = new DatasetInfo();
        public NamedReferenceAndFile FileInfo = new NamedReferenceAndFile();
        public Dataset ExistingDS = null;
        public string RelationToContainer = "";
    }
}
