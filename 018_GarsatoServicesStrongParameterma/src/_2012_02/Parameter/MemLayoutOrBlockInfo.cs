/*
 * Names one input object for GetMemoryLayoutOrBlockInfo. IsLayout flags whether MemLayoutOrBlock
 * is treated as a layout, and it defaults to false.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Parametermanagement._2009_10.Parameter;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.Parameter
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/Parameter")]
    public class MemLayoutOrBlockInfo
    {
        public bool IsLayout;
        public ModelObject MemLayoutOrBlock = null;
    }
}
