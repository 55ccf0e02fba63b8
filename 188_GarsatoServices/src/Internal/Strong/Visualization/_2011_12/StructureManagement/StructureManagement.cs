/*
 * Redeclares ExpandPSFromOccurrenceList with the same parameter shape as the other internal
 * StructureManagement interface, but under its own schema namespace.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2011_12.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
    public interface StructureManagement
    {
        ExpandPSFromOccurrenceListResponse ExpandPSFromOccurrenceList(
            ExpandPSFromOccurrenceListInfo[] Info,
            ExpandPSFromOccurrenceListPref Pref);
    }
}
