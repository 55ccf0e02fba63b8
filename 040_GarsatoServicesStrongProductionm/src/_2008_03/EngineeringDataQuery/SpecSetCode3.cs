/*
 * Message type naming a spec set code with a float target and upper and lower limits, each
 * defaulting to 0.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2008_03.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery" ) ]
    
    public class SpecSetCode3
    {
        public float Target;
        public float Usl;
        public float Lsl;
        public string SpecSetCodeName = "";
        public SpecSetCode3(){}
    }
}
