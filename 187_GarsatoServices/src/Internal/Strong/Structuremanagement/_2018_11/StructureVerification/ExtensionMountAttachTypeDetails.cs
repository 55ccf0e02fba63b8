using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2018_11.StructureVerification
{
    /// <summary>
    /// Provide partial mount-attach level comparison details matching extension name input.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2018-11/StructureVerification")]
    public class ExtensionMountAttachTypeDetails
    {
        /// <summary>
        /// input extension name
        /// </summary>
        public string ExtensionName = "";
        /// <summary>
        /// list of comparison details of MountAttached-BOMLine
        /// </summary>
        public MountAttachDetailTypeElement[] MountAttachDetailTypes = new MountAttachDetailTypeElement[0];}

}
