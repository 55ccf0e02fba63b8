/*
 * Response envelope holding service data and an array of GetLatestFileReadTicketsOutput entries.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class GetLatestFileReadTicketsResponse
    {
        /// <summary>
        /// Left uninitialized, so null until assigned.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// The field shares its element type's name; it starts as an empty array.
        /// </summary>
        public GetLatestFileReadTicketsOutput[] GetLatestFileReadTicketsOutput = new GetLatestFileReadTicketsOutput[0];
    }
}
