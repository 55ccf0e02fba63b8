/*
 * Response of SearchForLinkedDesignInstances2: service data plus groups of LinkedInstancesOuput2.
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
    public class SearchForLinkedInstances2Response
    {
        /// <summary>
        /// Stays null unless assigned; Output starts as an empty array.
        /// </summary>
        public ServiceData ServiceData;

        public LinkedInstancesOuput2[] Output = new LinkedInstancesOuput2[0]
        ;
    }
}
