/*
 * Contract for the four maintenance-action operations. The abstract base class and the REST stub
 * implement it, and the stub passes its type to the sender with every call.
 */
namespace Quametro.Services.Strong.Serviceforecasting._2014_06.ServiceForecasting
{
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Parse;
    using System;

    [XMLNamespace("http://quametro.com/Schemas/ServiceForecasting/2014-06/ServiceForecasting")]
    public interface ServiceForecasting
    {
        ServiceData CreateMaintenanceAction(MaintenanceActionInputInfo[] MaintenanceActionInput);
        ServiceData DisposeMaintenanceAction(ServiceActivity[] MaintenanceAction, bool IsComplete);
        ServiceData ExtendMaintenanceActon(ServiceActivity[] MantenanceActonsToBeExtended, DateTime RequestedDate, string Note);
        LoadMaintenanceActionsResponse LoadMaintenanceAction(AsMaintainedBOMLine PhysicalPart, string[] RelationName);
    }
}
