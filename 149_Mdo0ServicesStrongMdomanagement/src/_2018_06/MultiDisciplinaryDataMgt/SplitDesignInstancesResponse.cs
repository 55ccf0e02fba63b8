/*
 * Response of SplitDesignInstancesOfMDInstance, holding service data and an array of
 * SplitDesignInstancesOutput results.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2018-06/MultiDisciplinaryDataMgt")]
    public class SplitDesignInstancesResponse
    {
        /// <summary>
        /// Has no initializer and stays null unless assigned; Output starts as an empty array.
        /// </summary>
        public ServiceData ServiceData;

        public SplitDesignInstancesOutput[] Output = new SplitDesignInstancesOutput[0]
        ;
    }
}
