/*
 * Result for one created issue, matched back to its input through ClientId. All model references
 * start null, and GeneralDatasets starts empty.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Issuemanagement._2009_06.IssueManagement
{
    [XMLNamespace("http://garsato.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public class IssueItemsOutput
    {
        public string ClientId = "";
        public ChangeItem ChangeItem = null;
        public ChangeItemRevision ItemRev = null;
        public Dataset ViewDataset = null;
        public Dataset[] GeneralDatasets = new Dataset[0];
    }
}
