/*
 * Describes a memory block with header and trailer objects, its parameter definition records and
 * nested blocks.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Parametermanagement._2009_10.Parameter;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.Parameter
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/Parameter")]
    public class MemoryBlockInfo
    {
        public ModelObject MemBlock = null;
        public ModelObject HeaderObject = null;
        public ModelObject TrailerObject = null;
        /// <summary>
        /// Nested blocks make this type a tree. The field starts as an empty array rather than a
        /// new MemoryBlockInfo, so constructing one does not recurse.
        /// </summary>
        public MemoryBlockInfo[] MemBlocks = new MemoryBlockInfo[0] ;
        public ParmDefRecordInfo[] ParmDefRecords = new ParmDefRecordInfo[0] ;
    }
}
