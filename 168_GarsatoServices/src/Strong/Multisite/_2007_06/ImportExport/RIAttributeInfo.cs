using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Multisite._2007_06.ImportExport
{
    /// <summary>
    /// RIAttributeInfo
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Multisite/2007-06/ImportExport")]
    public class RIAttributeInfo
    {
        /// <summary>
        /// Name of option.
        /// </summary>
        public string Name = "";

        /// <summary>
        /// Value of option.
        /// </summary>
        public string[] Value = new string[0];
    }
}
