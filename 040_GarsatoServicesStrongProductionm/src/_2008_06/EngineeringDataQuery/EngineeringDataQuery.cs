/*
 * Declares GetMappedFeatureData. The 2017-11 internal port mirrors its request and response types
 * as PortRoutineSetInfo and MappedPortFeatureResponse.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2008_06.EngineeringDataQuery
{
	/// <summary>
	/// The operation of the 2008-06 EngineeringDataQuery port.
	/// </summary>
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-06/EngineeringDataQuery" ) ]
    
    public interface EngineeringDataQuery
    {
        /// <summary>
        /// Takes an array of routine sets in a single call.
        /// </summary>
        MappedFeatureResponse GetMappedFeatureData(RoutineSetInfo[] Request);
    }
}
