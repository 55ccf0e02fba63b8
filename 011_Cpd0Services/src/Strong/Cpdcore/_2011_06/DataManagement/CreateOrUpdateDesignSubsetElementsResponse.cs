using System.Linq;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object CreateOrUpdateDesignSubsetElementsResponse
     * This is an information returned from creating or updating subset.
     *
     * @member ServiceData
     * Partial Error, if creating o updating objects are not successful, error message is being returned
     *
     * @see DesignSubsetElementInfo
     * @see DesignSubsetElementData
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class CreateOrUpdateDesignSubsetElementsResponse
    {
        public ServiceData ServiceData;

        /// <summary>
        /// Holds the created or updated subset element data.
        /// </summary>
        public DesignSubsetElementData[] DseData = new DesignSubsetElementData[0];
    }
}
