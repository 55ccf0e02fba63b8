using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Manufacturing._2018_06.DataManagement
{
    /// <summary>
    /// The product whose kinematic attachments are wanted.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-06/DataManagement")]
    public class GetOccKinematicsInfoInput
    {
        /// <summary>
        /// The product.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Product = null;
    }
}
