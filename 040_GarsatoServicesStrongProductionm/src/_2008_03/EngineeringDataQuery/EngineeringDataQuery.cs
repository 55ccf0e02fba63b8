/*
 * Declares GetEngineeringDataFromRoutine3, a third form after the 2007-06 and 2007-12 routine
 * queries.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2008_03.EngineeringDataQuery
{
	/// <summary>
	/// The operation of the 2008-03 EngineeringDataQuery port.
	/// </summary>
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery" ) ]
    
    public interface EngineeringDataQuery
    {
        /// <summary>
        /// Takes any number of RoutineIdVer3 entries in one call.
        /// </summary>
        RoutineQryResponse3 GetEngineeringDataFromRoutine3(RoutineIdVer3[] RoutineIdVer);
    }
}
