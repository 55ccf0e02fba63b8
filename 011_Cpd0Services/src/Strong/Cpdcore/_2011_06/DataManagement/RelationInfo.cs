using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object RelationInfo
     * Related other side model object and POM relation object
     *
     * @member OtherSideObject
     * Other side object in a relation
     *
     * @member RelationObject
     * POM Relation object
     *
     * @see RelatedObjectsResponse
     * @see RelatedObjectOutput
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class RelationInfo
    {
        public ModelObject OtherSideObject = null;

        /// <summary>
        /// Typed as Mdl0CopyStableRelation, so this member can hold only relations of that type.
        /// </summary>
        public Mdl0CopyStableRelation RelationObject = null;
    }
}
