using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2018_11.StructureVerification
{
    /// <summary>
    /// MountAttached comparison Response
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2018-11/StructureVerification")]
    public class MountAttachComparisonsResponse
    {
        /// <summary>
        /// Carries the service data for the call. Unlike the array below, this field has no default
        /// and stays null until it is set.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// List of comparison details of ModuleViewType-BOMLine
        /// </summary>
        public MountAttachTypeDetail[] MountAttachTypeDetails = new MountAttachTypeDetail[0];}

}
