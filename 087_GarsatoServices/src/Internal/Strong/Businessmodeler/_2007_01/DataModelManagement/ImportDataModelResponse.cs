/*
 * Returned by both ImportDataModel and DeployDataModel; LogFileTickets starts as an empty array
 * and ServiceData as null.
 */
namespace Garsato.Services.Internal.Strong.Businessmodeler._2007_01.DataModelManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/BusinessModeler/2007-01/DataModelManagement")]
    public class ImportDataModelResponse
    {
	    public Garsato.Soa.Client.Model.ServiceData ServiceData;

	    public string[] LogFileTickets = new string[0];

        public ImportDataModelResponse(){}
    }
}
