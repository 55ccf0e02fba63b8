/*
 * Per-client-id result of QueryNeedsValidationLink, split into MDO link results using the earlier
 * MDOOutput type and MDI link results held as MDInstanceData.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt")]
    public class NeedsValidationLinkOutput
    {
        public string ClientId = "";

        /// <summary>
        /// Both arrays start empty.
        /// </summary>
        public Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.MDOOutput[] MdoLinkOutput = new Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.MDOOutput[0]
        ;

        public MDInstanceData[] MdiLinkOutput = new MDInstanceData[0]
        ;
    }
}
