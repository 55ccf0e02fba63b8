/*
 * Instance-level counterpart of SplitDesignArtifactsOutput: a success flag, a client id, a new MDI
 * object that starts null, and updated MDI objects that start empty.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2018-06/MultiDisciplinaryDataMgt")]
    public class SplitDesignInstancesOutput
    {
        public bool IsSuccess;

        public string ClientId = "";

        public POM_object NewMDIObject = null;

        public POM_object[] UpdatedMDIObjects = new POM_object[0]
        ;
    }
}
