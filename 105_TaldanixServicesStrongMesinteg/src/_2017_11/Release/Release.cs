using Garsato.Soa.Client.Model;

namespace Taldanix.Services.Strong.Mesinteg._2017_11.Release
{
    /// <summary>
    /// Service to find the status of each work order and set the latest work order action date and MES production status.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2017-11/Release")]
    public interface Release
    {
        /// <summary>
        /// Find the work order status by getting the status of Proces Stages and Process Routes for that logged in user and update the status and latest work order action date
        /// </summary>
        /// <param name="OrderCCs">The work orders to be processed</param>
        /// <returns>
        /// Response WorkOrderStatusResponse
        /// </returns>
        Taldanix.Services.Strong.Mesinteg._2017_11.Release.WorkOrderStatusResponse FindWorkOrderStatusProps(Garsato.Soa.Client.Model.ModelObject[] OrderCCs);
    }
}
