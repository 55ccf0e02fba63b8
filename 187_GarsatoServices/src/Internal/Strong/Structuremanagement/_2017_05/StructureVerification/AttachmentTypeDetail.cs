using System;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureVerification
{
    /// <summary>
    /// Attachment AttachmentComparison details.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureVerification")]
    public class AttachmentTypeDetail
    {
        /// <summary>
        /// Index key for returned equivalent lines
        /// </summary>
        public int Index;
        /// <summary>
        /// pair of selected equivalent bomlines.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] EquivalentLines = new Garsato.Soa.Client.Model.ModelObject[0];
        /// <summary>
        /// List of ExtensionAttachmentTypeDetails
        /// </summary>
        public ExtensionAttachmentTypeDetails[] AttachmentExtDetails = new ExtensionAttachmentTypeDetails[0];
    }

}
