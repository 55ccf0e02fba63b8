using System;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2018_11.StructureVerification
{
    /// <summary>
    /// Provides attachment relation type and placeholder for mount-attach comparison details.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2018-11/StructureVerification")]
    public class MountAttachDetailTypeElement
    {
        /// <summary>
        /// Type of attachment relation.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject RelationType = null;
        /// <summary>
        /// List of comparison details of MountAttached-BOMLine
        /// </summary>
        public MountAttachDetail[] MountAttachDetails = new MountAttachDetail[0];}

}
