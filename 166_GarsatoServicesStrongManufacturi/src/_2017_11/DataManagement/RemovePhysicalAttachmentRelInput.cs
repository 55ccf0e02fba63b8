using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Manufacturing._2017_11.DataManagement
{
    /// <summary>
    /// Physical attachments to remove from a list of holders.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public class RemovePhysicalAttachmentRelInput
    {
        /// <summary>
        /// The physical attachments to remove.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] PhysicalAttachments = new Garsato.Soa.Client.Model.ModelObject[0];
        /// <summary>
        /// The holders to remove them from.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Holders = new Garsato.Soa.Client.Model.ModelObject[0];
    }
}
