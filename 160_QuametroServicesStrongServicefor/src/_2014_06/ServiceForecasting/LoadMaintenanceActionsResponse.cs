/*
 * Result of LoadMaintenanceAction: the service data plus a holder of maintenance activities. The
 * constructor fills in an empty holder, so a newly built response never has a null vector.
 */
namespace Quametro.Services.Strong.Serviceforecasting._2014_06.ServiceForecasting
{
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://quametro.com/Schemas/ServiceForecasting/2014-06/ServiceForecasting")]
    public class LoadMaintenanceActionsResponse
    {
        public ServiceData ServiceData;
        public VectorOfMaintenanceActions VectorOfMaintActions;

        public LoadMaintenanceActionsResponse()
        {
            this.VectorOfMaintActions = new VectorOfMaintenanceActions();
        }
    }
}
