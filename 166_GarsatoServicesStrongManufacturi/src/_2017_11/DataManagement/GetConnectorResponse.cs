using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Manufacturing._2017_11.DataManagement
{
    /// <summary>
    /// The response of GetConnectorInfo; the connector data comes back on the lines in the ServiceData.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public class GetConnectorResponse
    {
        /// <summary>
        /// The returned objects and partial errors.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
    }
}
