using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object RelationAttributeFilter
     * Filter for searching relations
     *
     * @member AttributeName
     * Relation attribute name
     *
     * @member AttributeType
     * relation attribute types - boolean, integer, string, double, date, tag
     *
     * @member AttributeValues
     * values
     *
     * @see RelatedObjectsResponse
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class RelationAttributeFilter
    {
        public string AttributeName = "";

        /// <summary>
        /// Must name one of boolean, integer, string, double, date or tag. It decides which array
        /// in AttributeValues is read.
        /// </summary>
        public string AttributeType = "";

        /// <summary>
        /// Always starts as an instance, so the caller fills only the array that matches
        /// AttributeType.
        /// </summary>
        public RelationAttributeValues AttributeValues = new RelationAttributeValues();
    }
}
