/*
 * Two message types. NewEventInfo names a plant, event system id, column and new value as strings,
 * and TraceEvent pairs a trace code with its value.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad" ) ]
    
    public class NewEventInfo
    {
        /// <summary>
        /// All strings in both types start empty.
        /// </summary>
        public string PlantId = "";
        public string EventSysId = "";
        public string ColumnName = "";
        public string NewValue = "";
        public NewEventInfo(){}
    }

	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad" ) ]
    
    public class TraceEvent
    {
        public string TraceCode = "";
        public string EventTraceCodeValue = "";
        public TraceEvent(){}
    }
}
