using System;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureVerification
{
    /// <summary>
    /// Provides attachment relation type and placeholder for attachment comparison details.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureVerification")]
    public class AttachmentTypeDetailElement
    {
        /// <summary>
        /// Type of attachment relation.
        /// Attachment ralation type.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject AttachmentRelType = null;
        /// <summary>
        /// List of comparison details of attached children.
        /// </summary>
        public AttachmentDetail[] AttachmentsDetails = new AttachmentDetail[0];}

}
