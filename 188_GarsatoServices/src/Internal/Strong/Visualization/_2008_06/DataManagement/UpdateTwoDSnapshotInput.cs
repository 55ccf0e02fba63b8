/*
 * One entry of the UpdateTwoDSnaphot input: the existing snapshot dataset and the named-reference
 * files to upload or update.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class UpdateTwoDSnapshotInput
    {
        public string ClientId = "";
        /// <summary>
        /// Null by default; the array starts empty.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Dataset SnapshotDataset = null;
        public NamedRefUploadOrUpdateInfo[] NamedRefInfo = new NamedRefUploadOrUpdateInfo[0];
    }
}
