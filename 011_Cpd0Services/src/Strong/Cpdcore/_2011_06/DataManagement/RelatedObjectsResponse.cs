using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object RelatedObjectsResponse
     * This is relation structures of an input object defined by RelatedOptionsFilter.
     *
     * @member ServiceData
     * Response status
     *
     * @member OutputObjects
     * Related relation objects
     *
     * @see RelatedObjectInput
     * @see RelatedObjectOutput
     * @see RelatedObjectsResponse
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class RelatedObjectsResponse
    {
        public ServiceData ServiceData;

        /// <summary>
        /// One output per input source object, each with the relations found for it.
        /// </summary>
        public RelatedObjectOutput[] OutputObjects = new RelatedObjectOutput[0];
    }
}
