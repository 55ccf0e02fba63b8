using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object RelatedObjectFilter
     * Filter for related object structrue
     *
     * @member RelationTypeName
     * POM relation type name to represent the relation
     *
     * @member OtherSideObjectTypeName
     * Business object type name to filter for other side object
     *
     * @member Filters
     * Relation attribute filters
     *
     * @see RelatedObjectInput
     * @see RelatedObjectOutput
     * @see RelatedObjectsResponse
     * @see RelationAttributeFilter
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class RelatedObjectFilter
    {
        /// <summary>
        /// The POM relation type to search, given by name.
        /// </summary>
        public string RelationTypeName = "";

        /// <summary>
        /// Limits results to other-side objects of this business object type.
        /// </summary>
        public string OtherSideObjectTypeName = "";

        /// <summary>
        /// Each entry filters on one relation attribute.
        /// </summary>
        public RelationAttributeFilter[] Filters = new RelationAttributeFilter[0];
    }
}
