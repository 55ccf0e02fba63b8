/*
 * Input for SplitDesignInstancesOfMDInstance: the design instances to split under a context, a
 * client id and a SetValidationRequired flag. The array starts empty and Context starts null.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2018-06/MultiDisciplinaryDataMgt")]
    public class SplitDesignInstanceInput
    {
        public bool SetValidationRequired;

        public string ClientId = "";

        public POM_object[] DesignInstances = new POM_object[0]
        ;

        public POM_object Context = null;
    }
}
