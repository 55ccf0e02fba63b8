/*
 * One entry of the CreateSessionModel input array: where to attach the new dataset, how to create
 * it, its base objects and the files to upload.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class SessionModelInput
    {
        public string ClientId = "";
        /// <summary>
        /// Null by default; every other member starts as an empty string, object or array.
        /// </summary>
        public ModelObject AttachToLocation = null;
        public DatasetInfo CreateDatasetInfo = new DatasetInfo();
        public BaseObjInfo[] SessionModelBaseObjs = new BaseObjInfo[0];
        public NamedRefUploadOrUpdateInfo[] UploadData = new NamedRefUploadOrUpdateInfo[0];
    }
}
