/*
 * Two message types. ImportFeatureDataResponse holds only service data, and RoutineAndFile pairs a
 * routine revision object with a file ticket and a dataset name and description.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataLoad
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-12/EngineeringDataLoad" ) ]
    
    public class ImportFeatureDataResponse
    {
        public ServiceData ServiceData;
        public ImportFeatureDataResponse(){}
    }

	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-12/EngineeringDataLoad" ) ]
    
    public class RoutineAndFile
    {
        /// <summary>
        /// Starts null, while the three strings start empty.
        /// </summary>
        public ModelObject RoutineRevision = null;
        public string FmsFileTicket = "";
        public string DatasetName = "";
        public string DatasetDescription = "";
        public RoutineAndFile(){}
    }
}
