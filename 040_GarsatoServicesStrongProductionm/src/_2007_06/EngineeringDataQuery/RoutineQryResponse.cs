/*
 * Response for a routine query holding service data and the RoutineData array. ServiceData starts
 * null and the array starts empty until filled.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery" ) ]
    
    public class RoutineQryResponse
    {
        public ServiceData ServiceData;
        public Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery.RoutineData[] RoutineData = new Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery.RoutineData[0];
        public RoutineQryResponse(){}
    }
}
