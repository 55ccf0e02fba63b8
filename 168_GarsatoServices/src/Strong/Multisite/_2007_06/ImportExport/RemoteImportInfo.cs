using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Multisite._2007_06.ImportExport
{
    /// <summary>
    /// This structure allows you to specify the objects you want to export, the name of the remote import options, and the name and values of the options to be used by the remote import. Objects will be imported based on their owning site. 
    /// RemoteImportInfo
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Multisite/2007-06/ImportExport")]
    public class RemoteImportInfo
    {
        /// <summary>
        /// Objects to export.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Object = null;

        /// <summary>
        /// Reason for the export.
        /// </summary>
        public string Reason = "";

        /// <summary>
        /// Defaults to an empty array, so a caller that sets no options sends an empty list rather
        /// than null.
        /// </summary>
        public RIAttributeInfo[] ImportOptions = new RIAttributeInfo[0];
    }
}
