/*
 * Holds one event record in the 2010-04 schema, nested inside EventResults2. Strings default to
 * empty and the two arrays to empty, but ShiftNumber and Active are ints that read 0 when never
 * set, which cannot be told apart from a real 0.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
	public class Event2
	{
		public string EventSysId = "";
		public string BuildLabel = "";
		public string EventType = "";
		public string EventDatetime = "";
		public string VehicleProgram = "";
		public string PhaseName = "";
		public int ShiftNumber;
		public string PlantId = "";
		public string RoutineId = "";
		public string RoutineRev = "";
		public int Active;
		public string DeviceType = "";
		public string PartName = "";
		public string Device = "";
		public string UtcTime = "";
		public string ShiftDay = "";
		public string HiLow = "";
		public FtrInfo[] FtrsData = new FtrInfo[] {};
		public TraceInfo[] TraceData = new TraceInfo[] {};

	}
}
