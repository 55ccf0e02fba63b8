using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.StructureExpand
{
    /**  @object ExpandStructureResponse
     * Response of targeted structures, shapes and nodes owned by the BMView revision specified in the input.  In some
     * cases, there are nodes that are owned by the BOMLine revision, but targets point to object owned by BMView revision.
     *
     * @member Finished
     * Indicator that the structure is fuuly expanded and represents the complete structure
     *
     * @member ServiceData
     * Returned object property loaded
     *
     * @member Content
     * Structure information and it's immediate children
     *
     * @member ExpandCursor
     * This attribute is not used currently
     *
     * @see ExpandStructureContent
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/StructureExpand")]
    public class ExpandStructureResponse
    {
        /// <summary>
        /// False means Content covers only part of the structure, so the result must not be treated
        /// as the complete structure.
        /// </summary>
        public bool Finished;

        /// <summary>
        /// Carries the loaded object properties along with any partial errors. It has no
        /// initializer and is left to the parser.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// One entry per expanded starting object, each with its own immediate children.
        /// </summary>
        public ExpandStructureContent[] Content = new ExpandStructureContent[0];

        /// <summary>
        /// Documented as not currently used. It starts as null.
        /// </summary>
        public ModelObject ExpandCursor = null;
    }
}
