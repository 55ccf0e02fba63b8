using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Manufacturing._2017_11.DataManagement
{
    /// <summary>
    /// Physical attachments to attach within one scope.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public class SetPhysicalAttachmentsInput
    {
        /// <summary>
        /// The scope to attach them in.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Scope = null;
        /// <summary>
        /// The physical attachments to attach.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] PhysicalAttachments = new Garsato.Soa.Client.Model.ModelObject[0];
    }
}
