/*
 * Input for CarryForwardMDInstanceAssociation: an original and a target design instance, a client
 * id, and a SetValidationRequired flag that reads false unless set.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt")]
    public class MDInstanceLinkCarryFwdInput
    {
        public bool SetValidationRequired;

        public string ClientId = "";

        public POM_object OriginalDesignInstance = null;

        public POM_object TargetDesignInstance = null;
    }
}
