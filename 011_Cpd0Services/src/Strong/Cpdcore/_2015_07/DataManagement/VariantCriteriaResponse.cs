using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement
{
    /// <summary>
    /// The response object that constains the variant criteria data
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2015-07/DataManagement")]
    public class VariantCriteriaResponse
    {
        /// <summary>
        /// Contains an array of plain objects that cannot be resolved into proper business object types.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Every element in the array contains the variant criteria of a target object
        /// </summary>
        public POM_object[] VariantCriteria = new POM_object[0];
    }
}
