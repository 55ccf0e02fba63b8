/*
 * Carries the input for creating one issue. The strings start empty, the arrays start with zero
 * length, and ReviewSetting starts as a fresh object, so an untouched instance has no nulls in
 * these fields.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2009_06.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public class CreateIssueInfo
    {
        /// <summary>
        /// ClientId appears here and on output classes and links each input to its matching output.
        /// </summary>
        public string ClientId = "";
        public string Id = "";
        public string Type = "";
        public string Title = "";
        public string RevId = "";
        public string Desc = "";
        public ExtendedAttribute[] Attributes = new ExtendedAttribute[0];
        public RelationshipData[] RelationData = new RelationshipData[0];
        public SnapshotViewInfo ReviewSetting = new SnapshotViewInfo();
        public DatasetInput[] GeneralDatasets = new DatasetInput[0];
        public string CapturedImageFile = "";
        public string CapturedImageFileTicket = "";
    }
}
