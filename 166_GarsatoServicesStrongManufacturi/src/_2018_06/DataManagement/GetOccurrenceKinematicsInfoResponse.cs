using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Manufacturing._2018_06.DataManagement
{
    /// <summary>
    /// The kinematic attachments of the given products.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-06/DataManagement")]
    public class GetOccurrenceKinematicsInfoResponse
    {
        /// <summary>
        /// The returned objects and partial errors.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// The kinematic attachments found.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] KinematicsAttachments = new Garsato.Soa.Client.Model.ModelObject[0];
    }
}
