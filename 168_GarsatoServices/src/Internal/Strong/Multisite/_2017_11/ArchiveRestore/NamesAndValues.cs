using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore
{
    /// <summary>
    /// This structure contains parameters used to override the behavior of default archive and restore operation. 
    /// NamesAndValues
    /// </summary> 
    [XMLNamespace("http://garsato.com/Schemas/Internal/Multisite/2017-11/ArchiveRestore")]
    public class NamesAndValues
    {
        /// <summary>
        ///  NameStr
        /// </summary>
        public string NameStr = "";

        /// <summary>
        ///  ValueStr
        /// </summary>
        public string ValueStr = "";
    }
}
