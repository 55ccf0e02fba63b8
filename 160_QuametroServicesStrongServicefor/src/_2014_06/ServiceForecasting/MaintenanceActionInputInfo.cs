/*
 * Input record for CreateMaintenanceAction. Defaults are null references, empty strings,
 * DateTime.MinValue and false, and the two arrays start empty. The required and satisfied lists
 * hold further records of the same type, so one input can carry nested actions.
 */
namespace Quametro.Services.Strong.Serviceforecasting._2014_06.ServiceForecasting
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Parse;
    using System;

    [XMLNamespace("http://quametro.com/Schemas/ServiceForecasting/2014-06/ServiceForecasting")]
    public class MaintenanceActionInputInfo
    {
        public PhysicalPart MaintActAsset = null;
        public MaintenanceActionInputInfo[] MaintActRequiresMAs;
        public MaintenanceActionInputInfo[] MaintActSatisfiesMAs;
        public StructureContext MaintActStructCont = null;
        /// <summary>
        /// DateTime cannot be null, so MinValue is the default when no due date is set.
        /// </summary>
        public DateTime MaintActDueDate = DateTime.MinValue;
        public PhysicalPart MaintActImpactedPart = null;
        public ItemRevision MaintActSrvReqRev = null;
        public string MaintActName = "";
        public string MaintActPartPosition = "";
        public string MaintActNote = "";
        public bool MaintActAutoComplete = false;

        public MaintenanceActionInputInfo()
        {
            // Empty arrays rather than null let callers read the length without a null check.
            this.MaintActRequiresMAs = new MaintenanceActionInputInfo[0];
            this.MaintActSatisfiesMAs = new MaintenanceActionInputInfo[0];
        }
    }
}
