using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Manufacturing._2017_11.DataManagement
{
    /// <summary>
    /// The physical attachments found in the given scopes.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public class GetPhysicalAttachmentsResponse
    {
        /// <summary>
        /// The returned objects and partial errors.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// The physical attachments found.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] PhysicalAttachments = new Garsato.Soa.Client.Model.ModelObject[0];
    }
}
