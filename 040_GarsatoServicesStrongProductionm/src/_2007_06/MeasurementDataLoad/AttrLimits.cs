/*
 * Three message types for loading limits. AttrLimits gives lower and upper limits for one feature
 * attribute, FtrActual gives one measured value, and Limit groups AttrLimits for a routine
 * revision at a plant and device type.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad" ) ]
    
    public class AttrLimits
    {
        /// <summary>
        /// Both limits default to 0 and are stored as given, with no ordering check between them.
        /// </summary>
        public double Lsl;
        public double Usl;
        public string FtrUid = "";
        public string FtrattCode = "";
        public AttrLimits(){}
    }

	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad" ) ]
    
    public class FtrActual
    {
        public double ActualValue;
        public string FtrUid = "";
        public string FtrName = "";
        public string FtrattCode = "";
        public FtrActual(){}
    }

	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad" ) ]
    
    public class Limit
    {
        /// <summary>
        /// Defaults to false, and FtrLimits starts as an empty array.
        /// </summary>
        public bool Success;
        public string PlantId = "";
        public string RoutineId = "";
        public string RoutineRev = "";
        public string DeviceType = "";
        public string CreationTime = "";
        public Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad.AttrLimits[] FtrLimits = new Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad.AttrLimits[0];
        public Limit(){}
    }
}
