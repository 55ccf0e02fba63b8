using Garsato.Soa.Internal.Client.Parse;
using System.Diagnostics;
using Garsato.Soa.Client.Model;
namespace Garsato.Services.Strong.Manufacturing._2017_11.DataManagement
{
    /// <summary>
    /// This service is used for getting, setting and removing connector data on a BOMLine.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This service is used for getting the Connector Information on the BOMLine objects.
        /// </summary>
        /// <param name="ItemRevs"> Input BOMLine objects which need to be acted upon. </param>
        GetConnectorResponse GetConnectorInfo(Garsato.Soa.Client.Model.ModelObject[] ItemRevs);
        /// <summary>
        /// This operation gets the list of physical attachments at the specified scopes (Product, Site, Plant, Process).
        /// </summary>
        /// <param name="Input"></param>
        GetPhysicalAttachmentsResponse GetPhysicalAttachmentsInScope(GetPhysicalAttachmentsInput[] Input);
        /// <summary>
        /// This operation removes the specified physical attachments from the specified list of holders.
        /// </summary>
        /// <param name="Input"></param>
        Garsato.Soa.Client.Model.ServiceData RemovePhysicalAttachementRelation(RemovePhysicalAttachmentRelInput[] Input);
        /// <summary>
        /// Writes connector data onto the lines named in each input element. Problems are reported
        /// through the returned ServiceData rather than as an exception, so a caller must check it
        /// for partial failures.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData SetConnectorInfo(SetConnectorInput[] Input);
        /// <summary>
        /// Attaches physical attachments within the scopes given by each input element, counterpart
        /// of GetPhysicalAttachmentsInScope. Results and errors for each element come back in the
        /// returned ServiceData, so one bad element need not fail the whole batch.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData SetPhysicalAttachementsInScope(SetPhysicalAttachmentsInput[] Input);
    }
}
