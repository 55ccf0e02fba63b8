using System.Runtime.CompilerServices;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.LocalObjects;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Soap;
namespace Garsato.Services.Strong.Structuremanagement._2010_09.StructureVerification
{
    /// <summary>
    /// This namespace pins the schema version.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification")]
    public interface StructureVerification
    {
        AccountabilityCheckResponse AccountabilityCheck(ACInput Input);
        /// <summary>
        /// The three bools control overlap errors, whether the structure's own configuration is
        /// used, and stopping at the first mismatch.
        /// </summary>
        CompareNetEffectivityResponse CompareNetEffectivity(EquivalentLines[] Lines, bool IgnoreOverlapErrors, bool UseStructureConfiguration, bool ReturnOnFirstMismatch);
    }
}
