/*
 * Reports one file that is referenced in a dataset. It is returned by the markup, session-model,
 * snapshot and save outputs.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class NamedRefsInDataset
    {
        public string ClientFileId = "";
        /// <summary>
        /// Only this field starts null; the strings start empty.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ImanFile UploadedFile = null;
        public string UploadedFilename = "";
        public string UploadedFileRefNames = "";
    }
}
