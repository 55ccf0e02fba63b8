using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Multisite._2011_06.ImportExport
{
    /// <summary>
    /// Contains operations, which are used to export objects to various sites as a part of remote exports. 
    /// ImportExport
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Multisite/2011-06/ImportExport")]
    public interface ImportExport
    {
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
        Garsato.Soa.Client.Model.ServiceData RegisterItemId(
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
        Garsato.Soa.Client.Model.ServiceData UnregisterItemId(
            Garsato.Soa.Client.Model.Strong.Item[] ItemInfo);
    }
}
