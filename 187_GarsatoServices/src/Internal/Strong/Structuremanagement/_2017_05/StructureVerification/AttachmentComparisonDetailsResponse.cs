/*
 * Holds the reply of GetAttachmentComparisonDetails: service data plus per-pair attachment
 * details, the array starting empty, not null.
 */
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureVerification
{
    /// <summary>
    /// Attachment CompareAttachment Response
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureVerification")]
    public class AttachmentComparisonDetailsResponse
    {
        /// <summary>
        /// Has no initializer, so it stays null unless filled.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// List of AttachmentTypeDetail
        /// </summary>
        public AttachmentTypeDetail[] Details = new AttachmentTypeDetail[0];}

}
