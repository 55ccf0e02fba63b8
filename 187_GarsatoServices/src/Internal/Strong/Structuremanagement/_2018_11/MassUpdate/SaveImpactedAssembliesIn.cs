using System;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2018_11.MassUpdate
{
    /// <summary>
    /// Impacted Object Input
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2018-11/MassUpdate")]
    public class SaveImpactedAssembliesIn
    {
        /// <summary>
        /// Impacted Object UID
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.RuntimeBusinessObject ImpactedObject = null;
        /// <summary>
        /// List of modified prop and prop values
        /// </summary>
        public MassUpdateChange[] MassUpdateChanges = new MassUpdateChange[0];}

}
