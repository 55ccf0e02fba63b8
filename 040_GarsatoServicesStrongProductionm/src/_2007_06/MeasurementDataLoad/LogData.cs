/*
 * Message type for one log entry. Its two integer codes default to 0, and its fourteen strings for
 * plant, device, routine, script, file and error details start empty. EventTime and UploadTime are
 * plain strings, so no format is checked.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad" ) ]
    
    public class LogData
    {
        public int ErrorCode;
        public int IFail;
        public string EventTime = "";
        public string UploadTime = "";
        public string PlantId = "";
        public string DeviceId = "";
        public string Jsn = "";
        public string ScriptId = "";
        public string ScriptRev = "";
        public string RoutineId = "";
        public string RoutineName = "";
        public string FileName = "";
        public string UrlToDevice = "";
        public string FeatureName = "";
        public string AttributeId = "";
        public string ErrorMessage = "";
        public LogData(){}
    }
}
