/*
 * Declares the 2015-10 effectivity interface with four operations: edit and remove, each for
 * occurrence effectivity and for release-status effectivity. Every operation takes an array of its
 * own input type and returns ServiceData.
 */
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
namespace Garsato.Services.Strong.Structuremanagement._2015_10.Effectivity
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2015-10/Effectivity")]
    public interface Effectivity
    {
        /// <summary>
        /// The edit operations take EditOccEffectivityInput and EditRelStatusEffectivityInput
        /// arrays. These are separate types from the 2014-12 creation inputs.
        /// </summary>
        ServiceData EditOccurrenceEffectivity(EditOccEffectivityInput[] Input);
        ServiceData EditReleaseStatusEffectivity(EditRelStatusEffectivityInput[] Input);
        /// <summary>
        /// The remove operations mirror the edit pair, with RemoveOccEffectivitiesInput and
        /// RemoveRelStatusEffectivityInput arrays.
        /// </summary>
        ServiceData RemoveOccurrenceEffectivities(RemoveOccEffectivitiesInput[] Input);
        ServiceData RemoveReleaseStatusEffectivity(RemoveRelStatusEffectivityInput[] Input);
    }
}
