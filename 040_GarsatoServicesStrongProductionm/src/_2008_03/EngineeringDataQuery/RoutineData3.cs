/*
 * Routine query result entry: a routine item revision with its FeatureData3 array, nesting
 * routine, then feature, then attribute data. Routine starts null.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2008_03.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery" ) ]
    
    public class RoutineData3
    {
        public Garsato.Soa.Client.Model.Strong.ItemRevision Routine = null;
        public Garsato.Services.Strong.Productionmanagement._2008_03.EngineeringDataQuery.FeatureData3[] FeatureData = new Garsato.Services.Strong.Productionmanagement._2008_03.EngineeringDataQuery.FeatureData3[0];
        public RoutineData3(){}
    }
}
