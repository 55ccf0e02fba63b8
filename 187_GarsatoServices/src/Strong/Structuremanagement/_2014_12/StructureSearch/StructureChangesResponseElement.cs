using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch {

    /// <summary>
    ///  Contains the changes detected after doing the configured search and at the first traversed levels collection is empty
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch")]
    public class StructureChangesResponseElement
    {
        /// <summary>
        /// Lines are split into six separate lists by change kind, so the same line can appear in
        /// more than one list.
        /// </summary>
        public LineIceInfo[] AddedLines = new LineIceInfo[0] ;
        public LineIceInfo[] RemovedLines = new LineIceInfo[0] ;
        public LineOccInfo[] VisibleLinesByOccEff = new LineOccInfo[0] ;
        public LineOccInfo[] InvisibleLinesByOccEff = new LineOccInfo[0] ;
        public LineRevInfo[] VisibleLinesByRevEff = new LineRevInfo[0] ;
        public LineRevInfo[] InvisibleLinesByRevEff = new LineRevInfo[0] ;
    }
}
