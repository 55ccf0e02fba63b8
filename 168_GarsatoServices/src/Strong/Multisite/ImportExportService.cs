using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Multisite
{
    /// <summary>
    /// Base for the multisite import/export client; it joins the 2007-06 and 2011-06 ImportExport
    /// interfaces so one object serves both operation sets.
    /// </summary>
    public abstract class ImportExportService : Garsato.Services.Strong.Multisite._2007_06.ImportExport.ImportExport, Garsato.Services.Strong.Multisite._2011_06.ImportExport.ImportExport
    {
        /// <summary>
        /// Only the REST binding is supported; the compare is case-insensitive, so "rest" and
        /// "REST" both match. Any other binding throws ArgumentOutOfRangeException naming the
        /// binding, and a null connection or null Binding throws before the compare.
        /// </summary>
        public static ImportExportService getService(Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
                return new ImportExportRestBindingStub(connection);
            // Reached for every non-REST binding; no stub is created in that case.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        #region Automatically generated methods. Do not modify.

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
        public abstract ServiceData RemoteImport(
            Garsato.Services.Strong.Multisite._2007_06.ImportExport.RemoteImportInfo[] Infos);


        /// <summary>
        /// Attach new IDs to imported objects in this site after the Multisite Remote Import service successfully exports objects of this site to other sites (reference sharing) and imports items to other sites (one-step remote export and import). The input objects can be Item and Dataset. If an input object cannot be found locally, or some internal attributes of the input objects are modified, partial errors with error code 226308 (If the input object is not found in local site) or 226311 (If the input object is found but its internal attributes are modified) are reported, and the service will skip this object and won’t make this ID as an inner ID. Objects registered by this service will not be operated further in the other sites during distributed modification, nor will the release status and lock status of objects registered, nor will they be owned by other sites by reference sharing. 
        ///   <br>
        /// <br>
        /// ImportExportService::RegisterItemId
        /// </summary>
        /// <param name="ItemInfo">
        /// Item to register.
        /// </param>
        /// <exception>
        /// ServiceException Thrown if there is an error in the input.
        /// </exception>
        public abstract ServiceData RegisterItemId(
            Garsato.Soa.Client.Model.Strong.Item[] ItemInfo);


        /// <summary>
        /// Cancel the effects of the previous Multisite RegisterItemId service for imported objects in this site after the Multisite Remote Import service successfully exports objects of this site to other sites (reference sharing) and imports items to other sites (one-step remote export and import). 
        ///   <br>
        /// <br>
        /// ImportExportService::UnregisterItemId
        /// </summary>
        /// <param name="ItemInfo">
        /// Item to unregister.
        /// </param>
        /// <exception>
        /// ServiceException Thrown if there is an error in the input.
        /// </exception>
        public abstract ServiceData UnregisterItemId(
            Garsato.Soa.Client.Model.Strong.Item[] ItemInfo);

        #endregion
    }
}
