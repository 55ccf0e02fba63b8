using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2018_11.MassUpdate
{
    /// <summary>
    /// Elements of modified property
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2018-11/MassUpdate")]
    public class MassUpdateChange
    {
        /// <summary>
        /// Property name
        /// </summary>
        public string PropName = "";
        /// <summary>
        /// Property new  value
        /// </summary>
        public string PropValue = "";}

}
