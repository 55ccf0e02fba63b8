/*
 * Default naming settings for cloning: an autogen flag, prefix and suffix strings, and a from and
 * to string pair, all empty or false by default.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.Structure{
    /// <summary>
    ///  Default Naming settgins for cloning.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/Structure")]
    public class CloneStructureDefaultNaming
    {
        public bool Autogen ;
        public string Prefix = "" ;
        public string Suffix = "" ;
        public string From = "" ;
        public string To = "" ;
    }
}
