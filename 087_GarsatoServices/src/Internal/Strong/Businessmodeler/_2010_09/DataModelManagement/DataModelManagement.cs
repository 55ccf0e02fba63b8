/*
 * Declares DeployDataModel2, which takes the same deployment values as the obsolete
 * DeployDataModel with Inputs moved last, and GetSiteTemplateDeployInfo, which takes an array of
 * template names.
 */
namespace Garsato.Services.Internal.Strong.Businessmodeler._2010_09.DataModelManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/BusinessModeler/2010-09/DataModelManagement")]
	public interface DataModelManagement
	{
		DeployDataModelResponse DeployDataModel2(string DeployOption, string UpdaterUpdateOption, string UpdaterModeOption, Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement.DataModelDeploymentInput[] Inputs);

		SiteTemplateDeployInfoResponse GetSiteTemplateDeployInfo(string[] TemplateNames);
    }
}
