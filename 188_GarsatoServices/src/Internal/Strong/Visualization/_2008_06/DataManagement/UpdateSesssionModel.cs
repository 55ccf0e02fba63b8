/*
 * One entry of the UpdateSessionModel input: the dataset to change, its base objects and the files
 * to upload. It has the same shape as SessionModelInput minus the attach location and creation
 * info.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class UpdateSesssionModel
    {
        public string ClientId = "";
        public Garsato.Soa.Client.Model.Strong.Dataset SessionModelDataset = null;
        public BaseObjInfo[] SessionModelBaseObjs = new BaseObjInfo[0];
        public NamedRefUploadOrUpdateInfo[] UploadData = new NamedRefUploadOrUpdateInfo[0];
    }
}
