/*
 * Response of LinkDesignInstances2: service data plus the array of per-entry link outputs.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt")]
    public class InstancesToLinkResponse2
    {
        /// <summary>
        /// Has no initializer, so it stays null unless assigned, while Output below starts as an
        /// empty array.
        /// </summary>
        public ServiceData ServiceData;

        public InstancesToLinkOutput2[] Output = new InstancesToLinkOutput2[0]
        ;
    }
}
