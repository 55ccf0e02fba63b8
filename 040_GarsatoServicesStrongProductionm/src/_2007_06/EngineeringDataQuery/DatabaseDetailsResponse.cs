/*
 * Response carrying service data and an array of DatabaseDetails. The array starts empty, and
 * ServiceData stays null until the response is filled.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery" ) ]
    
    public class DatabaseDetailsResponse
    {
        public ServiceData ServiceData;
        public Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery.DatabaseDetails[] DatabaseDetails = new Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery.DatabaseDetails[0];
        public DatabaseDetailsResponse(){}
    }
}
