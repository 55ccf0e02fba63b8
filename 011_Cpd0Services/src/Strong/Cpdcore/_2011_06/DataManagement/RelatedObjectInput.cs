using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object RelatedObjectInput
     * This is an input structure to find and filter related objects.  When
     * service is called relations provided in RelatedOptionsFilter is searched
     * to verify if SourceObject has relations and return if any relations are found with
     * filters description if provided
     *
     * @member SourceObject
     * Source object in a relation.  It can be either secondary or primary side of the relation.
     *
     * @member Filters
     * Relation filters
     *
     * @see RelatedObjectsResponse
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class RelatedObjectInput
    {
        /// <summary>
        /// May sit on either the primary or the secondary side of the relation. The search looks at
        /// the relations in Filters from this object.
        /// </summary>
        public ModelObject SourceObject = null;

        /// <summary>
        /// Each filter names one relation type to search for this source object.
        /// </summary>
        public RelatedObjectFilter[] Filters = new RelatedObjectFilter[0];
    }
}
