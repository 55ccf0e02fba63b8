/*
 * Snapshot settings used as ReviewSetting in both create and update inputs. The strings start
 * empty, the model references start null, and RefAndFiles starts as an empty array.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2009_06.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public class SnapshotViewInfo
    {
        public string RelationToIssue = "";
        public Dataset ExistingSnapshot = null;
        public string SceneName = "";
        public ConfigurationContext ConfigContext = null;
        public PSBOMViewRevision TopNodeBVR = null;
        public NamedReferenceAndFile[] RefAndFiles = new NamedReferenceAndFile[0];
    }
}
