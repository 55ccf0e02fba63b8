/*
 * Routine query result entry: a routine item revision with its FeatureData2 array, nesting
 * routine, then feature, then attribute data. Routine starts null.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery" ) ]
    
    public class RoutineData2
    {
        public Garsato.Soa.Client.Model.Strong.ItemRevision Routine = null;
        public Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery.FeatureData2[] FeatureData = new Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery.FeatureData2[0];
        public RoutineData2(){}
    }
}
