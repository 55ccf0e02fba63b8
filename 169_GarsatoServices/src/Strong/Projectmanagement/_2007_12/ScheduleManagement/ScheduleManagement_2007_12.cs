using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Projectmanagement._2007_12.ScheduleManagement
{
/// <summary>
/// Demand profile request. StartPeriod and EndPeriod are strings in YYYYMMDDHHMISS UTC form, not
/// DateTime, so a value such as 20200101000000 is passed as text. MonthsInPeriod sets the bucket
/// size; for example, 3 gives quarterly periods. An empty Currency means no conversion is asked
/// for.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-12/ScheduleManagement")]
 public  class DemandProfileRequest
 {

        /** Number of months in a time period */
        public int MonthsInPeriod;

        /** A reference to a schedule for which the demand profile will be computed */
        public Garsato.Soa.Client.Model.Strong.Schedule Schedule = null;

        /** Date representing the beginning period for the demand profile (format:  YYYYMMDDHHMISS UTC) */
        public string StartPeriod = "";

        /** Date representing the ending period for the demand profile (format:  YYYYMMDDHHMISS UTC) */
        public string EndPeriod = "";

        /** Target currency into which all period costs would be converted. If  empty, it is assumed that the currency in all period costs will be the same */
        public string Currency = "";
 }

/// <summary>
/// Computed demand for one schedule, split into labor, capital and expense lists. All costs are
/// given in the single Currency field. ActiveBaseline is typed as Schedule and may stay null.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-12/ScheduleManagement")]
 public  class DemandProfileResponse
 {

        /** A reference to a schedule for which the demand profile was computed */
        public Garsato.Soa.Client.Model.Strong.Schedule Schedule = null;

        /** A reference to an active baseline for the above schedule */
        public Garsato.Soa.Client.Model.Strong.Schedule ActiveBaseline = null;

        /** A list of labor demands for a schedule */
        public ItemDemand[] LaborDemand = new ItemDemand[0];

        /** A list of capital demands for a schedule */
        public ItemDemand[] CapitalDemand = new ItemDemand[0];

        /** A list of expense demands for a schedule */
        public ItemDemand[] ExpenseDemand = new ItemDemand[0];

        /** The currency in which all period costs are given */
        public string Currency = "";
 }

/// <summary>
/// One response per element of the request array, so results correspond to the request order.
/// Service data is held in Data.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-12/ScheduleManagement")]
 public  class DemandProfileResponses
 {

        /** Service data */
        public ServiceData Data;

        /** A list of demand profile responses, one for each element in contained in the request input array */
        public DemandProfileResponse[] Response = new DemandProfileResponse[0];
 }

/// <summary>
/// Demand for one resource, with one PeriodCost per time period.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-12/ScheduleManagement")]
 public  class ItemDemand
 {

        /** Resource ID */
        public string ResourceId = "";

        /** A list of costs (one per time period) */
        public PeriodCost[] Costs = new PeriodCost[0];
 }

/// <summary>
/// Cost for one numbered period. Cost is a string, so any sums must parse it first.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-12/ScheduleManagement")]
 public  class PeriodCost
 {

        /** Period number */
        public int PeriodNum;

        /** A cost incurred in this time period */
        public string Cost = "";
 }


}
