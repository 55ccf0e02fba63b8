/*
 * One entry of the CreateTwoDSnapshot input: the source item revision, creation details for a
 * dataset and for a form, and the named-reference files to attach.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class TwoDSnapshotInput
    {
        public string ClientId = "";
        /// <summary>
        /// The only member that starts null; the rest default to empty values.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ItemRevision SourceItemRev = null;
        public DatasetInfo CreateDatasetInfo = new DatasetInfo();
        public NamedRefUploadOrUpdateInfo[] NamedRefInfo = new NamedRefUploadOrUpdateInfo[0];
        public FormInfo CreateFormInfo = new FormInfo();
    }
}
