using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Manufacturing._2017_11.DataManagement
{
    /// <summary>
    /// The lines onto which connector data is written.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public class SetConnectorInput
    {
        /// <summary>
        /// The lines to act upon.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Lines = new Garsato.Soa.Client.Model.ModelObject[0];
    }
}
