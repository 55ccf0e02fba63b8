/*
 * Base type for data-model management clients. It implements all four versioned interfaces, so one
 * object answers every operation, and its factory picks the concrete class from the connection's
 * binding. Every operation body here throws NotImplementedException.
 * DataModelManagementRestBindingStub overrides all nine operations, so only an instance returned
 * by getService does real work.
 */
using System;

namespace Garsato.Services.Internal.Strong.Businessmodeler
{
    public abstract class DataModelManagementService : Garsato.Services.Internal.Strong.Businessmodeler._2007_01.DataModelManagement.DataModelManagement,
                                                       Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement.DataModelManagement,
                                                       Garsato.Services.Internal.Strong.Businessmodeler._2010_09.DataModelManagement.DataModelManagement,
                                                       Garsato.Services.Internal.Strong.Businessmodeler._2011_06.DataModelManagement.DataModelManagement
    {
    	/// <summary>
    	/// Upper-cases both Binding and the REST constant before comparing them, so a binding that
    	/// differs only in letter case still selects the REST stub. Any other binding throws
    	/// ArgumentOutOfRangeException, which names the connection parameter and quotes the
    	/// binding. Binding must be non-null, because ToUpper is called on it.
    	/// </summary>
    	public static DataModelManagementService getService(Garsato.Soa.Client.Connection connection)
    	{
    		if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
    		{
    			return new DataModelManagementRestBindingStub(connection);
    		}
    		else
    			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding +
    			                              " binding is not supported.");
    	}
    
		/// <summary>
		/// Default body only; a subclass has to override each operation it supports, as the REST
		/// stub does for all of them.
		/// </summary>
		public virtual Garsato.Services.Internal.Strong.Businessmodeler._2007_01.DataModelManagement.ExportDataModelResponse ExportDataModel(string Mode)
		{
			throw new NotImplementedException();
		}				
		/// <summary>
		/// Obsolete with error set to false, so callers get a compiler warning; the stub repeats
		/// the same attribute on its override.
		/// </summary>
		[System.Obsolete("As of Garsato 8.2, use the deployDataModel operation.  Contents of this service will call the replacement with the new deploymentOption set to 'full'.", false)]
        public virtual Garsato.Services.Internal.Strong.Businessmodeler._2007_01.DataModelManagement.ImportDataModelResponse ImportDataModel(string CustTemplateFileTicket, string CustDependencyFileTicket, string UpdateOption, string RunMode)
		{
			throw new NotImplementedException();
		}				
		/// <summary>
		/// Also obsolete with a warning only; its replacement, DeployDataModel2, takes the same
		/// deployment values in a different order.
		/// </summary>
		[System.Obsolete("As of Garsato 8.3, use the deployDataModel2 operation.", false)]
        public virtual Garsato.Services.Internal.Strong.Businessmodeler._2007_01.DataModelManagement.ImportDataModelResponse DeployDataModel(Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement.DataModelDeploymentInput[] Inputs, string DeployOption, string UpdaterUpdateOption, string UpdaterModeOption)
		{
			throw new NotImplementedException();
		}				
		public virtual Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement.TemplateFilesResponse GetChangedTemplateFiles(Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement.ChangedTemplateFileInput[] Inputs, bool RetrieveFiles)
		{
			throw new NotImplementedException();
		}				
		public virtual Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement.TemplateFilesResponse GetTemplateFiles(Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement.TemplateFileInput[] Inputs)
		{
			throw new NotImplementedException();
		}				
		/// <summary>
		/// Takes the same deployment values as DeployDataModel, with Inputs last, and returns
		/// DeployDataModelResponse instead of ImportDataModelResponse.
		/// </summary>
		public virtual Garsato.Services.Internal.Strong.Businessmodeler._2010_09.DataModelManagement.DeployDataModelResponse DeployDataModel2(string DeployOption, string UpdaterUpdateOption, string UpdaterModeOption, Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement.DataModelDeploymentInput[] Inputs)
		{
			throw new NotImplementedException();
		}				
		public virtual Garsato.Services.Internal.Strong.Businessmodeler._2010_09.DataModelManagement.SiteTemplateDeployInfoResponse GetSiteTemplateDeployInfo(string[] TemplateNames)
		{
			throw new NotImplementedException();
		}				
		/// <summary>
		/// Returns a plain string rather than a response object, unlike the other operations.
		/// </summary>
		public virtual string UpdateClientMetaCache(int Option)
		{
			throw new NotImplementedException();
		}				
		public virtual Garsato.Services.Internal.Strong.Businessmodeler._2011_06.DataModelManagement.ServerCacheResponse UpdateServerMetaCache(int Option)
		{
			throw new NotImplementedException();
		}				
	}
}
