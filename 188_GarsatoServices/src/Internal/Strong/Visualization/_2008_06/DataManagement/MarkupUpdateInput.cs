/*
 * One entry of the UpdateMarkup input array, naming an existing markup dataset and the files to
 * upload or update in it.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class MarkupUpdateInput
    {
        /// <summary>
        /// Strings default to empty and the array to zero length, so MarkupDataset is the only
        /// member that starts null.
        /// </summary>
        public string ClientId = "";
        public Garsato.Soa.Client.Model.Strong.Dataset MarkupDataset = null;
        public BaseObjInfo BaseObjInfo = new BaseObjInfo();
        public NamedRefUploadOrUpdateInfo[] UploadData = new NamedRefUploadOrUpdateInfo[0];
    }
}
