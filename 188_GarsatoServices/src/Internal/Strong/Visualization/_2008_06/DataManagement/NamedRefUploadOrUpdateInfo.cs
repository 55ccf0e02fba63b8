/*
 * Describes one file to upload or update as a named reference. It is used by the markup,
 * session-model and snapshot inputs.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class NamedRefUploadOrUpdateInfo
    {
        public string ClientFileId = "";
        public string FileState = "";
        public string FileName = "";
        public string RefName = "";
        public string FileTicket = "";
        /// <summary>
        /// Both object references default to null, while every string defaults to empty, so the
        /// string fields are non-null unless reassigned.
        /// </summary>
        public ModelObject NewObject = null;
        public ModelObject ExistingObject = null;
    }
}
