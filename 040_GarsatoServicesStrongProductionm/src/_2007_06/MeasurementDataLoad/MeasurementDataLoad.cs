/*
 * Declares six 2007-06 MeasurementDataLoad operations. The two trace and actuals inserts take one
 * plant and event id and report only a bool. The other four take arrays and return their own
 * response types.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad
{
	/// <summary>
	/// The operations of the 2007-06 MeasurementDataLoad port.
	/// </summary>
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad" ) ]
    
    public interface MeasurementDataLoad
    {
        /// <summary>
        /// Each call carries one plant id and one event id with an array of trace values.
        /// </summary>
        bool InsertEventTrace(string PlantId, string EventSysId, TraceEvent[] EventTraceval);
        bool InsertFeatureActuals(string PlantId, string EventSysId, FtrActual[] FeatureActuals);
        LimitInsertResponse InsertLimitData(string TargetTable, Limit[] LimitInput);
        LogInsertResponse InsertLogData(LogData[] LogInput);
        MeasmtLoadResponse InsertMeasurementData(MeasmtData[] Rawdata);
        UpdateEventResponse UpdateEventColumn(NewEventInfo[] EventInfo);
    }
}
