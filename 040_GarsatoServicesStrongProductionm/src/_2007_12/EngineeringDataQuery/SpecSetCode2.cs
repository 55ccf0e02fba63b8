/*
 * Message type naming a spec set code with a float target and upper and lower limits, each
 * defaulting to 0.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery" ) ]
    
    public class SpecSetCode2
    {
        public float Target;
        public float Usl;
        public float Lsl;
        public string SpecSetCodeName = "";
        public SpecSetCode2(){}
    }
}
