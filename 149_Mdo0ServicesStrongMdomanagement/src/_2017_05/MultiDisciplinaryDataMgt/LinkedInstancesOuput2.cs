/*
 * Groups LinkedInstances2 entries under one client id; SearchForLinkedInstances2Response returns
 * arrays of these.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt")]
    public class LinkedInstancesOuput2
    {
        public string ClientId = "";

        public LinkedInstances2[] LinkedInstances = new LinkedInstances2[0]
        ;
    }
}
