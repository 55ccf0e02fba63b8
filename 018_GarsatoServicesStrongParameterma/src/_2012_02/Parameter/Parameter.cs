/*
 * Contract for the memory-layout query and the table write. ParameterService implements it
 * together with the other Parameter interface, and the REST stub sends both operations to its
 * PARAMETER_201202 port.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Parametermanagement._2009_10.Parameter;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.Parameter
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/Parameter")]
    public interface Parameter
    {
        GetMemoryInfoResponse GetMemoryLayoutOrBlockInfo(Garsato.Soa.Client.Model.ModelObject ParmGrpDefRev, MemLayoutOrBlockInfo[] MemLayoutOrBlock, bool IncludeChildren, bool IncludeOverrides);

        Garsato.Soa.Client.Model.ServiceData SetTableSEDProperties(TableSEDInfo[] TableData);
    }
}
