using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object RelatedObjectOutput
     * This is an output structure and relations found between input source object
     * and filters are returned
     *
     * @member SourceObject
     * Source object in a relation.  It can be either secondary or primary side of the relation.
     *
     * @member RelationInfos
     * Related objects
     *
     * @see RelatedObjectsResponse
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class RelatedObjectOutput
    {
        public ModelObject SourceObject = null;

        /// <summary>
        /// One entry for each relation found from SourceObject.
        /// </summary>
        public RelationInfo[] RelationInfos = new RelationInfo[0];
    }
}
