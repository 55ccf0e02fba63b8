/*
 * Internal 2014-06 monitor operations, both returning MonitorResponse: loading starts from a root
 * BOM line, refreshing from item revisions.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cae._2014_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cae/2014-06/StructureManagement")]
    public interface StructureManagement
    {
        MonitorResponse LoadSimulationDataMonitor(BOMLine Rootbomline);
        MonitorResponse RefreshSimulationDataMonitor(ItemRevision[] Itemrevisions);
    }
}
