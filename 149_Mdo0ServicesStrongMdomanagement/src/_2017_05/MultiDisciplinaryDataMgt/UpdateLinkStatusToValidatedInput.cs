/*
 * Input for UpdateLinksToValidated: a client id with the MDI data and the MDO data to update.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt")]
    public class UpdateLinkStatusToValidatedInput
    {
        public string ClientId = "";

        /// <summary>
        /// Starts with a null MDI object and an empty instance array, while MdoDataForUpdate starts
        /// as a default-constructed earlier MDOOutput; neither part is null.
        /// </summary>
        public MDInstanceData MdiDataForUpdate = new MDInstanceData()
        ;

        public Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.MDOOutput MdoDataForUpdate = new Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.MDOOutput()
        ;
    }
}
