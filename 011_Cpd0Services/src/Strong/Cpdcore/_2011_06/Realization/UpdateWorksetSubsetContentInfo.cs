using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.Realization
{
    /**  @object UpdateWorksetSubsetContentInfo
     * Information for updating workset's subset
     *
     * @member ReuseModelElement
     * Workset's RealizationDefinition subset element
     *
     * @member ExecuteRecipe
     * If set to true, Workset's designSubset recipe and input elements will be executed
     *
     * @see UpdateWorksetSubsetContentResponse
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/Realization")]
    public class UpdateWorksetSubsetContentInfo
    {
        /// <summary>
        /// This is the workset's RealizationDefinition subset element whose content is updated.
        /// Null leaves the service nothing to update.
        /// </summary>
        public Cpd0DesignSubsetElement ReuseModelElement = null;

        /// <summary>
        /// False updates the subset without running its recipe. True runs the recipe and input
        /// elements against the real model data.
        /// </summary>
        public bool ExecuteRecipe;
    }
}
