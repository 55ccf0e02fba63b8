/*
 * Reply of GetMemoryLayoutOrBlockInfo, holding layout entries, block entries, the
 * UnassignedParmDefRevs objects, override entries and service data. All four arrays start empty,
 * but ServiceData starts null, so check it before use.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Parametermanagement._2009_10.Parameter;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.Parameter
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/Parameter")]
    public class GetMemoryInfoResponse
    {
        public MemoryLayoutInfo[] MemLayoutInfo = new MemoryLayoutInfo[0] ;
        public MemoryBlockInfo[] MemBlockInfo = new MemoryBlockInfo[0] ;
        public ModelObject[] UnassignedParmDefRevs = new ModelObject[0] ;
        public MemoryOverrideInfo[] MemOverrides = new MemoryOverrideInfo[0] ;
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
    }
}
