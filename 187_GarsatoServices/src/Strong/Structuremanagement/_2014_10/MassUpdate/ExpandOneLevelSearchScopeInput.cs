using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{
    /// <summary>
    ///  Structure to hold search scope input for 2 level expand
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ExpandOneLevelSearchScopeInput
    {
        /// <summary>
        /// Integer operation code read by the service; zero is the default.
        /// </summary>
        public int Operation ;
        public POM_object ParentNode = null ;
        public POM_object Type = null ;
        public string RevRule = "" ;
    }
}
