/*
 * Describes one file for DeployDataModel or DeployDataModel2; DeploymentFileType defaults to 0 and
 * the ticket to an empty string.
 */
namespace Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement")]
    public class DataModelDeploymentInput
    {
	    public int DeploymentFileType;

	    public string DeploymentFileTicket = "";

        public DataModelDeploymentInput(){}
    }
}
