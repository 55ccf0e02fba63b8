/*
 * Describes one memory layout: its object, its header and trailer objects, and its content.
 * MemoryContent starts as a fresh MemoryContentInfo, so reading its empty arrays needs no null
 * check.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Parametermanagement._2009_10.Parameter;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.Parameter
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/Parameter")]
    public class MemoryLayoutInfo
    {
        public ModelObject LayoutObject = null;
        public ModelObject HeaderObject = null;
        public ModelObject TrailerObject = null;
        public MemoryContentInfo MemoryContent = new MemoryContentInfo() ;
    }
}
