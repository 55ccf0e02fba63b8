/*
 * Declares the single 2007-12 EngineeringDataLoad operation, which takes an array of
 * routine-and-file pairs.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataLoad
{
	/// <summary>
	/// The operation of the 2007-12 EngineeringDataLoad port.
	/// </summary>
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-12/EngineeringDataLoad" ) ]
    
    public interface EngineeringDataLoad
    {
        /// <summary>
        /// One call may carry several pairs.
        /// </summary>
        ImportFeatureDataResponse ImportFeatureData(RoutineAndFile[] Input);
    }
}
