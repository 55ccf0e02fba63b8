using System.Linq;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.Realization
{
    /**  @object RealizedContent
     * Realized Content
     *
     * @member Realization
     * Information of the realized status
     *
     * @member AddedContent
     * Model elements added to the host model
     *
     * @member UpdatedContent
     * Model elements updated to the host model
     *
     * @member RemovedContent
     * Model elements removed from the host model
     *
     * @member UnmappedEffectivityConditionsEncountered
     * If set to true, at least one effectivity condition has not been mapped.
     *
     * @see UpdateWorksetSubsetContentResponse
     * @see UpdateWorksetSubsetContentInfo
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/Realization")]
    public class RealizedContent
    {
        /// <summary>
        /// Null until the service returns it. It holds the realized status for this entry.
        /// </summary>
        public Rlz0Realization Realization = null;

        /// <summary>
        /// The added, updated and removed arrays together describe how one recipe run changed the
        /// host model. Any of them may be empty.
        /// </summary>
        public Mdl0ModelElement[] AddedContent = new Mdl0ModelElement[0];

        public Mdl0ModelElement[] UpdatedContent = new Mdl0ModelElement[0];

        public Mdl0ModelElement[] RemovedContent = new Mdl0ModelElement[0];

        /// <summary>
        /// True means at least one effectivity condition was not mapped, so the realized content
        /// may not carry every condition from the source.
        /// </summary>
        public bool UnmappedEffectivityConditionsEncountered;
    }
}
