using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML
{
    /// <summary>
    /// This service offers operations, which perform remote export and remote import based on TCXML. These operations run modelled on import-export services. The objectUIDs in remoteExport and remoteImport support a comma saving UIDs. These services only support Package file transfer mode now. 
    /// ImportExportTCXML
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Multisite/2014-10/ImportExportTCXML")]
    public interface ImportExportTCXML
    {
        /// <summary>
        /// Exports IMANfile, IMANDataSet, IMANRelation, ReleaseStatus, GRM Relation, and ITEMREV-to-Supplier Data Attach UIDs for the given objectUIDs. The response also contains the supplier attribute UIDs for the given ItemRevision UIDs.
        ///   <br>
        /// <br>
        /// ImportExportTCXMLService::RemoteExport
        /// </summary>
        /// <param name="Rinfos">
        /// Export forms a array of UIDs and Site IDs.
        /// </param>
        RemoteExportResponse RemoteExport(
            Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.RemoteExportInfo[] Rinfos);


        /// <summary>
        /// Remote import service to import the objects based on objects proxy business objects. 
        ///   <br>
        /// <br>
        /// ImportExportTCXMLService::RemoteImport
        /// </summary>
        /// <param name="Rinfos">
        /// Import forms a array of UIDs and Site IDs.
        /// </param>
        RemoteImportResponse RemoteImport(
            Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.RemoteImportInfo[] Rinfos);


        /// <summary>
        /// Remote import service to import the objects based on objects proxy business objects. 
        ///   <br>
        /// <br>
        /// ImportExportTCXMLService::RemoteImportByUID
        /// </summary>
        /// <param name="Rinfos">
        /// Import forms a array of import structures.
        /// </param>
        RemoteImportResponse RemoteImportByUID(
            Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.RemoteImportUIDInfo[] Rinfos);
    }
}
