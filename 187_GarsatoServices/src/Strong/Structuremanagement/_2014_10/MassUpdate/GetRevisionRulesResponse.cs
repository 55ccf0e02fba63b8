using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{
    /// <summary>
    ///  Structure to define revisions rules in response
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class GetRevisionRulesResponse
    {
        /// <summary>
        /// Rule names come back as plain strings and can be used as RevRule values elsewhere.
        /// </summary>
        public ServiceData ServiceData = null ;
        public string[] RevRuleNames = new string[0] ;
    }
}
