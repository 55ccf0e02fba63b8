using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureVerification
{
    /// <summary>
    /// Provide partial attachment level comparison details matching extension name input
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureVerification")]
    public class ExtensionAttachmentTypeDetails
    {
        /// <summary>
        /// input extension name
        /// </summary>
        public string ExtensionName = "";
        /// <summary>
        /// list of comparison details of Attachments
        /// </summary>
        public AttachmentTypeDetailElement[] AttachmentTypesDetails = new AttachmentTypeDetailElement[0];}

}
