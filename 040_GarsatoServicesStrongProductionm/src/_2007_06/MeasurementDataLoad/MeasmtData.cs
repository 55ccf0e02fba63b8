/*
 * Message type for one measurement event to load. It holds event, routine, device and shift fields
 * as strings plus a shift number, with measured feature values in FtrInput and trace codes in
 * TraceInput.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad" ) ]
    
    public class MeasmtData
    {
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        public int ShiftNumber;
        public string BuildLabel = "";
        public string EventType = "";
        /// <summary>
        /// Date and time values are carried as strings, so this type enforces no format.
        /// </summary>
        public string EventDateTime = "";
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
        /// <summary>
        /// Both arrays start empty rather than null.
        /// </summary>
        public Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad.FtrActual[] FtrInput = new Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad.FtrActual[0];
        public Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad.TraceEvent[] TraceInput = new Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad.TraceEvent[0];
        public MeasmtData(){}
    }
}
