/*
 * Result of GetSiteTemplateDeployInfo. Unlike DeployDataModelResponse, it holds an array of
 * InstalledTemplates next to the site id and name, and that array starts empty rather than null.
 */
namespace Garsato.Services.Internal.Strong.Businessmodeler._2010_09.DataModelManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/BusinessModeler/2010-09/DataModelManagement")]
    public class SiteTemplateDeployInfoResponse
    {
	    public Garsato.Soa.Client.Model.ServiceData ServiceData;

	    public string SiteID = "";

	    public string SiteName = "";

	    public Garsato.Soa.Client.Model.Strong.InstalledTemplates[] TemplatesDeployInfo = new Garsato.Soa.Client.Model.Strong.InstalledTemplates[0];

        public SiteTemplateDeployInfoResponse(){}
    }
}
