using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML
{
    /// <summary>
    /// This structure allows you to specify the name and value of an export or import option. 
    /// ImportExportOptionsInfo
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Multisite/2014-10/ImportExportTCXML")]
    public class ImportExportOptionsInfo
    {
        /// <summary>
        /// Name/value pair for one option; a name can carry several values.
        /// </summary>
        public string OptionName = "";

        /// <summary>
        /// Empty by default so an unset option serialises as an empty list.
        /// </summary>
        public string[] OptionValue = new string[0];
    }
}
