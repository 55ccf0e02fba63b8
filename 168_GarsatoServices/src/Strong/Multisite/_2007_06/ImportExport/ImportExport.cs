using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Multisite._2007_06.ImportExport
{
    /// <summary>
    /// This service is used during multiple-site ODS applications to export objects to one or more target sites. Options are provided to satisfy two export use cases. 
    /// ImportExport
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Multisite/2007-06/ImportExport")]
    public interface ImportExport
    {
        /// <summary>
        /// Initiates a multisite remote import on the current site according to the input arguments.
        ///   <br>
        /// <br>
        /// ImportExportService::RemoteImport
        /// </summary>
        /// <param name="Infos">
        /// An array of structures, each containing a set of input objects and the names and values of a set of remote import options. See the <c> import-export-opts.xml </c> file for information about standard export/import definitions.
        /// </param>
        /// <exception>
        /// ServiceException Thrown if there are any partial errors in the input.
        /// </exception>
        Garsato.Soa.Client.Model.ServiceData RemoteImport(
            Garsato.Services.Strong.Multisite._2007_06.ImportExport.RemoteImportInfo[] Infos);
    }
}
