using System;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2018_11.StructureVerification
{
    /// <summary>
    /// MountAttached-level comparison detail.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2018-11/StructureVerification")]
    public class MountAttachTypeDetail
    {
        /// <summary>
        /// Index key for returned equivalent lines
        /// </summary>
        public int Index;
        /// <summary>
        /// pair of selected bomlines for mount-attached comparison.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] EquivalentLines = new Garsato.Soa.Client.Model.ModelObject[0];
        /// <summary>
        /// List of MountAttachTypeDetailElement that matches the extensions
        /// </summary>
        public ExtensionMountAttachTypeDetails[] MountAttachTypeExtensions = new ExtensionMountAttachTypeDetails[0];}

}
