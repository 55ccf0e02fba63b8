/*
 * Declares the export and import operations of the first data-model interface; the abstract
 * service class implements it, and the REST stub sends both calls through the port paired with
 * this type.
 */
using System;

namespace Garsato.Services.Internal.Strong.Businessmodeler._2007_01.DataModelManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/BusinessModeler/2007-01/DataModelManagement")]
	public interface DataModelManagement
	{
		ExportDataModelResponse ExportDataModel(string Mode);

		[System.Obsolete("As of Garsato 8.2, use the deployDataModel operation.  Contents of this service will call the replacement with the new deploymentOption set to 'full'.", false)]
		ImportDataModelResponse ImportDataModel(string CustTemplateFileTicket, string CustDependencyFileTicket, string UpdateOption, string RunMode);
    }
}
