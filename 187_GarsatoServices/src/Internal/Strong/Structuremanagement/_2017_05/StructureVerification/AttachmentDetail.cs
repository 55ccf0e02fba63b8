using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureVerification
{
    /// <summary>
    /// Provide comparison details of attached children
    /// AttMatchType // [-2, -1, 0, 1, 2] //  NO_MATCH_FIRST_LINE_PREFER_SHOW, NO_MATCH_SECOND /  MATCHED /   NO_MATCH_FIRST  NO_MATCH_SECOND_LINE_PREFER_SHOW
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureVerification")]
    public class AttachmentDetail
    {
        /// <summary>
        /// type of match.
        /// </summary>
        public int MatchType;
        /// <summary>
        /// targeted attachment rev list.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Attachments = new Garsato.Soa.Client.Model.ModelObject[0];}

}
