/*
 * Response for a routine query holding service data and a RoutineData2 array. ServiceData starts
 * null and the array starts empty until the response is filled.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery" ) ]
    
    public class RoutineQryResponse2
    {
        public ServiceData ServiceData;
        public Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery.RoutineData2[] RoutineData = new Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery.RoutineData2[0];
        public RoutineQryResponse2(){}
    }
}
