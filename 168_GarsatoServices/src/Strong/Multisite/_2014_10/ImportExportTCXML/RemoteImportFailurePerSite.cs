/*
 * Failure details for a remote import, holding numeric codes, failure model objects and message
 * strings.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML
{
    [XMLNamespace("http://garsato.com/Schemas/Multisite/2014-10/ImportExportTCXML")]
    public class RemoteImportFailurePerSite
    {
        /// <summary>
        /// All three arrays start empty rather than null.
        /// </summary>
        public int[] FailureCodes = new int[0];

        public Garsato.Soa.Client.Model.ModelObject[] FailureObjects = new Garsato.Soa.Client.Model.ModelObject[0];

        public string[] FailureStrings = new string[0];
    }
}
