/*
 * Response for a routine query holding service data and a RoutineData3 array. ServiceData starts
 * null and the array starts empty until the response is filled.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2008_03.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery" ) ]
    
    public class RoutineQryResponse3
    {
        public ServiceData ServiceData;
        public Garsato.Services.Strong.Productionmanagement._2008_03.EngineeringDataQuery.RoutineData3[] RoutineData = new Garsato.Services.Strong.Productionmanagement._2008_03.EngineeringDataQuery.RoutineData3[0];
        public RoutineQryResponse3(){}
    }
}
