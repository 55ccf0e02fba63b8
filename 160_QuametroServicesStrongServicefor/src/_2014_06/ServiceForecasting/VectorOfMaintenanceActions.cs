/*
 * Wraps the array of service activities returned by a load. The constructor starts it as an empty
 * array, so an empty result has length zero rather than null.
 */
namespace Quametro.Services.Strong.Serviceforecasting._2014_06.ServiceForecasting
{
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://quametro.com/Schemas/ServiceForecasting/2014-06/ServiceForecasting")]
    public class VectorOfMaintenanceActions
    {
        public ServiceActivity[] MaintActsVector;

        public VectorOfMaintenanceActions()
        {
            this.MaintActsVector = new ServiceActivity[0];
        }
    }
}
