/*
 * Four message types for querying events. Event describes one event, and EventResults groups
 * events under a client id. QueryActiveOrDeactiveDataResponse returns those groups with service
 * data, and SearchCriteria holds the query inputs.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2008_03.MeasurementDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-03/MeasurementDataQuery" ) ]
    
    public class Event
    {
        public int ShiftNumber;
        /// <summary>
        /// Active is an int here, while SearchCriteria.ActiveInactive is a string. Both ints
        /// default to 0.
        /// </summary>
        public int Active;
        public string EventSysId = "";
        public string BuildLabel = "";
        public string EventType = "";
        /// <summary>
        /// Date and time fields are strings, so this type checks no format.
        /// </summary>
        public string EventDatetime = "";
        public string VehicleProgram = "";
        public string PhaseName = "";
        public string PlantId = "";
        public string RoutineId = "";
        public string RoutineRev = "";
        public string DeviceType = "";
        public string PartName = "";
        public string Device = "";
        public string UtcTime = "";
        public string ShiftDay = "";
        public string HiLow = "";
        public Event(){}
    }

	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-03/MeasurementDataQuery" ) ]
    
    public class EventResults
    {
        public string ClientId = "";
        /// <summary>
        /// Starts as an empty array, so it is never null on a new instance.
        /// </summary>
        public Garsato.Services.Strong.Productionmanagement._2008_03.MeasurementDataQuery.Event[] EventsSet = new Garsato.Services.Strong.Productionmanagement._2008_03.MeasurementDataQuery.Event[0];
        public EventResults(){}
    }

	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-03/MeasurementDataQuery" ) ]
    
    public class QueryActiveOrDeactiveDataResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public Garsato.Services.Strong.Productionmanagement._2008_03.MeasurementDataQuery.EventResults[] Events = new Garsato.Services.Strong.Productionmanagement._2008_03.MeasurementDataQuery.EventResults[0];
        public QueryActiveOrDeactiveDataResponse(){}
    }

	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-03/MeasurementDataQuery" ) ]
    
    public class SearchCriteria
    {
        /// <summary>
        /// FromDate and ToDate have no initializer, so they hold default(DateTime) until set.
        /// Nothing here checks that FromDate comes before ToDate.
        /// </summary>
        public DateTime FromDate;
        public DateTime ToDate;
        public string ClientId = "";
        public string PlantId = "";
        public string RoutineId = "";
        public string Jsn = "";
        /// <summary>
        /// Carried as a string, unlike the int Active on Event.
        /// </summary>
        public string ActiveInactive = "";
        public SearchCriteria(){}
    }
}
