/*
 * Clone result for one top line: an integer status, the BOM line, and the original and new
 * revisions; the clone response keys these by BOM line.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.Structure{
    /// <summary>
    ///  Holds the information of the TopLine data.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/Structure")]
    public class CloneStructureTopLineData
    {
        public int Status ;
        public BOMLine Bomline = null ;
        public ItemRevision OrignalItemRev = null ;
        public ItemRevision ClonedNewItemRev = null ;
    }
}
