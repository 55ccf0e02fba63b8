/*
 * Message type describing a database by plant id, database name, type and host name, all strings
 * that start empty rather than null.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery" ) ]
    
    public class DatabaseDetails
    {
        public string PlantId = "";
        public string DatabaseName = "";
        public string DatabaseType = "";
        public string HostName = "";
        public DatabaseDetails(){}
    }
}
