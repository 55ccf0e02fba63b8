/*
 * Declares two 2008-06 MeasurementDataQuery operations: a ticket lookup over an array of search
 * criteria, and an engineering-parameter query on a single request.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery
{
	/// <summary>
	/// The operations of the 2008-06 MeasurementDataQuery port.
	/// </summary>
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery" ) ]
    
    public interface MeasurementDataQuery
    {
        MeasurementsTicketResponse GetMeasurementTicket(SearchCriteriaInfo[] Request);
        /// <summary>
        /// OperationType is passed as a free string.
        /// </summary>
        EngineeringResponse QueryEngineeringParameters(string OperationType, EngineeringData Request);
    }
}
