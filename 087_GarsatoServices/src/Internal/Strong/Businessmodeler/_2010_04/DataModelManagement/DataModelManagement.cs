/*
 * Declares the obsolete deploy operation and two template file queries. DeployDataModel reuses
 * ImportDataModelResponse from the earlier interface. Both queries return TemplateFilesResponse:
 * one takes timestamped ChangedTemplateFileInput entries plus a RetrieveFiles flag, the other
 * plain TemplateFileInput entries.
 */
using System;

namespace Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement")]
	public interface DataModelManagement
	{
		[System.Obsolete("As of Garsato 8.3, use the deployDataModel2 operation.", false)]
		Garsato.Services.Internal.Strong.Businessmodeler._2007_01.DataModelManagement.ImportDataModelResponse DeployDataModel(DataModelDeploymentInput[] Inputs, string DeployOption, string UpdaterUpdateOption, string UpdaterModeOption);

		TemplateFilesResponse GetChangedTemplateFiles(ChangedTemplateFileInput[] Inputs, bool RetrieveFiles);

		TemplateFilesResponse GetTemplateFiles(TemplateFileInput[] Inputs);
    }
}
