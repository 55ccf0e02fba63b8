/*
 * Input for one RemoteExport request: the objects, the target sites, an option set name, a reason
 * and option name-value entries.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML
{
    [XMLNamespace("http://garsato.com/Schemas/Multisite/2014-10/ImportExportTCXML")]
    public class RemoteExportInfo
    {
        /// <summary>
        /// Every array starts empty, and OptionSetName and Reason start as empty strings rather
        /// than null.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Objects = new Garsato.Soa.Client.Model.ModelObject[0];

        public string[] TargetSites = new string[0];

        public string OptionSetName = "";

        public string Reason = "";

        public ImportExportOptionsInfo[] ExportOptions = new ImportExportOptionsInfo[0];
    }
}
