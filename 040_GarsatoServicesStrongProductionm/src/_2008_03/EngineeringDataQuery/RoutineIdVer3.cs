/*
 * Message type naming a routine by id and revision strings, both empty until set.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2008_03.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery" ) ]
    
    public class RoutineIdVer3
    {
        public string RoutineId = "";
        public string RoutineRev = "";
        public RoutineIdVer3(){}
    }
}
