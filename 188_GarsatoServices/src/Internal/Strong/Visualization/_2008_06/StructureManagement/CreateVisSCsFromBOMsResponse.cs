/*
 * Response envelope holding service data and an array of CreateVisSCsFromBOMsOutput entries.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class CreateVisSCsFromBOMsResponse
    {
        /// <summary>
        /// No initializer, so null until assigned.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty array, not null.
        /// </summary>
        public CreateVisSCsFromBOMsOutput[] Output = new CreateVisSCsFromBOMsOutput[0];
    }
}
