/*
 * Holds a layout's content: a content object, its top-level blocks (each a MemoryBlockInfo tree)
 * and parameter definition records. Both arrays start empty.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Parametermanagement._2009_10.Parameter;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.Parameter
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/Parameter")]
    public class MemoryContentInfo
    {
        public ModelObject MemContent = null;
        public MemoryBlockInfo[] MemBlocks = new MemoryBlockInfo[0] ;
        public ParmDefRecordInfo[] ParmDefRecords = new ParmDefRecordInfo[0] ;
    }
}
