/*
 * One entry of the SaveSession input: an existing session-model dataset and exactly one file to
 * upload or update, not an array.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class UpdateSessionModelWithSessionInput
    {
        public string ClientId = "";
        public Garsato.Soa.Client.Model.Strong.Dataset SessionModelDataset = null;
        /// <summary>
        /// Created empty so the field is non-null by default, unlike SessionModelDataset.
        /// </summary>
        public NamedRefUploadOrUpdateInfo UploadSessionFile = new NamedRefUploadOrUpdateInfo();
    }
}
