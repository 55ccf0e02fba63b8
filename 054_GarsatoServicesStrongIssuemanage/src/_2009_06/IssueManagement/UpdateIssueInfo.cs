/*
 * Input for updating an existing issue revision. It has the same attribute, relation, snapshot and
 * dataset fields as CreateIssueInfo but names an existing revision instead of an id and type.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2009_06.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public class UpdateIssueInfo
    {
        public string ClientId = "";
        /// <summary>
        /// This field starts as null and so stays unset until the caller assigns it.
        /// </summary>
        public ChangeItemRevision ExistingIssueRev = null;
        public ExtendedAttribute[] Attributes = new ExtendedAttribute[0];
        public RelationshipData[] RelationData = new RelationshipData[0];
        public SnapshotViewInfo ReviewSetting = new SnapshotViewInfo();
        public DatasetInput[] GeneralDatasets = new DatasetInput[0];
        public string FixedImageFile = "";
        public string FixedImageFileTicket = "";
    }
}
