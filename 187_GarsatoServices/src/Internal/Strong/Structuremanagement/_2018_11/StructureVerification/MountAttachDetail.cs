using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2018_11.StructureVerification
{
    /// <summary>
    /// Provide comparison details of mount-attached children
    /// MountAttachMatchType[-2, -1, 0, 1, 2] // -- NoMatch_FirstLine_PreferShow, NoMatch_Second, Matcheded, NoMatch_First_PreferHide, NoMatch_SecondLine_PreferHide
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2018-11/StructureVerification")]
    public class MountAttachDetail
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
