/*
 * Declares two internal 2018-11 mass-update operations keyed on a change ItemRevision. One returns
 * a HasActiveMarkupAssociatedOut result; the other takes impacted-assembly entries and returns
 * ServiceData.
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
namespace Garsato.Services.Internal.Strong.Structuremanagement._2018_11.MassUpdate
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2018-11/MassUpdate")]
    public interface MassUpdate
    {
        /// <summary>
        /// Takes only the change object and returns a dedicated output type rather than
        /// ServiceData.
        /// </summary>
        HasActiveMarkupAssociatedOut HasActiveMarkupAssociated(ItemRevision ChangeObject);
        /// <summary>
        /// Pairs the single change object with an array of SaveImpactedAssembliesIn entries, so
        /// every entry in one call is tied to the same ItemRevision.
        /// </summary>
        ServiceData SaveImpactedAssemblies(ItemRevision ChangeObject, SaveImpactedAssembliesIn[] ImpactedObjectsInfo);
    }
}
