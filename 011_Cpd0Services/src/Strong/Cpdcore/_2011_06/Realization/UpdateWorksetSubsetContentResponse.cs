using System.Linq;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.Realization
{
    /**  @object UpdateWorksetSubsetContentResponse
     * This is response from updating the subset content in a workset.  The workset is the same as Realization Definition,
     * and subset is of type Mdl0SubsetDefinition. The element in the subset is simply a referene to the model element
     * in a model space.  When subset is created it contains no elements, but only one or more reference to the model
     * elements in the model space.  When subset is executed, new model elements are built that are appended to the
     * realization is created and recipe is executed that pulls the data from input elements and combine them into actual
     * model data.  Recipe is executed against real model data.
     *
     * @member ServiceData
     * Returned object properties loadded.
     *
     * @member RealizedContent
     * Model elements added, updated, removed as the result of recipe execution service
     *
     * @see UpdateWorksetSubsetContentInfo
     * @see RealizedContent
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/Realization")]
    public class UpdateWorksetSubsetContentResponse
    {
        /// <summary>
        /// Partial errors for individual subsets come back here, not as exceptions.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// When the recipe runs, the subset's references to model elements become real model
        /// elements. Each entry reports what was added, updated or removed for one realization.
        /// </summary>
        public RealizedContent[] RealizedContent = new RealizedContent[0];
    }
}
