/*
 * Response shared by SearchMDO3 and SearchForArtifactsUsingInstances3, holding service data and
 * MDOSearchOutput3 results.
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
    public class SearchMDO3Response
    {
        /// <summary>
        /// Stays null unless assigned; the result array starts empty.
        /// </summary>
        public ServiceData ServiceData;

        public MDOSearchOutput3[] MdoSearchOutput = new MDOSearchOutput3[0]
        ;
    }
}
