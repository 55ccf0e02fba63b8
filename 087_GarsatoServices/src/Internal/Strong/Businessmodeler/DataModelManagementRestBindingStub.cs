/*
 * Implements every data-model management operation by forwarding it through the connection's
 * sender. The constructor reads the sender and model manager from a Connection. Each method then
 * pushes a request id and packs its arguments into an object array in parameter order. It calls
 * Invoke2 with the port name and interface type of the interface that declares the operation, and
 * casts the result to the declared response type. The request id is popped in a finally block.
 * Instances are created by DataModelManagementService.getService when the connection uses the REST
 * binding.
 */
using System;

namespace Garsato.Services.Internal.Strong.Businessmodeler
{
	public class DataModelManagementRestBindingStub : DataModelManagementService
    {
		/// <summary>
		/// Each port name goes with the interface type on the next line, and a method must pass the
		/// pair of the interface that declares it. For example, DeployDataModel,
		/// GetChangedTemplateFiles and GetTemplateFiles share the second pair because one interface
		/// declares all three.
		/// </summary>
		private static readonly string DATAMODELMANAGEMENT_200701_PORT_NAME = "Internal-BusinessModeler-2007-01-DataModelManagement";
        private static readonly Type DATAMODELMANAGEMENT_200701_INTERFACE = typeof(Garsato.Services.Internal.Strong.Businessmodeler._2007_01.DataModelManagement.DataModelManagement);
        private static readonly string DATAMODELMANAGEMENT_201004_PORT_NAME = "Internal-BusinessModeler-2010-04-DataModelManagement";
        private static readonly Type DATAMODELMANAGEMENT_201004_INTERFACE = typeof(Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement.DataModelManagement);
        private static readonly string DATAMODELMANAGEMENT_201009_PORT_NAME = "Internal-BusinessModeler-2010-09-DataModelManagement";
        private static readonly Type DATAMODELMANAGEMENT_201009_INTERFACE = typeof(Garsato.Services.Internal.Strong.Businessmodeler._2010_09.DataModelManagement.DataModelManagement);
        private static readonly string DATAMODELMANAGEMENT_201106_PORT_NAME = "Internal-BusinessModeler-2011-06-DataModelManagement";
        private static readonly Type DATAMODELMANAGEMENT_201106_INTERFACE = typeof(Garsato.Services.Internal.Strong.Businessmodeler._2011_06.DataModelManagement.DataModelManagement);

        /// <summary>
        /// Shared by every call on this stub; each method pushes a request id on it before Invoke2
        /// and pops it afterwards, so the pushes and pops stay balanced.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
        /// <summary>
        /// Obtained by casting connection.ModelManager, so a model manager of any other type makes
        /// the constructor throw InvalidCastException.
        /// </summary>
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// Reads Sender and ModelManager once and keeps those references, so reassigning them on
        /// the connection later does not affect this stub; a null connection throws on the first
        /// property access.
        /// </summary>
        public DataModelManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
	        localConnection = connection;
	        restSender = connection.Sender;
	        modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
	        // Runs on every construction, before any operation can be called through this
	        // instance.
	        Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

		/// <summary>
		/// Sends Mode as the single argument through the first port pair; the result is cast
		/// straight to ExportDataModelResponse with no ServiceException test, so a reply of another
		/// type surfaces as InvalidCastException.
		/// </summary>
		public override Garsato.Services.Internal.Strong.Businessmodeler._2007_01.DataModelManagement.ExportDataModelResponse ExportDataModel(string Mode)
		{		        
			try
			{
	            // Pushed before the call; the finally block pops it even when Invoke2, the rethrow
	            // or the cast throws.
	            restSender.PushRequestId();
		        
				// Arguments are placed in the order the method declares its parameters.
				object[] invRes = {Mode};
				object retVal = restSender.Invoke2(DATAMODELMANAGEMENT_200701_PORT_NAME, "ExportDataModel", DATAMODELMANAGEMENT_200701_INTERFACE, invRes);
				
				return (Garsato.Services.Internal.Strong.Businessmodeler._2007_01.DataModelManagement.ExportDataModelResponse) retVal;
			}
			finally
			{
				restSender.PopRequestId();
			}		
		}
		/// <summary>
		/// Marked obsolete with error set to false, so callers get a compiler warning rather than
		/// an error; the call still goes to the same port pair as ExportDataModel.
		/// </summary>
		[System.Obsolete("As of Garsato 8.2, use the deployDataModel operation.  Contents of this service will call the replacement with the new deploymentOption set to 'full'.", false)]
        public override Garsato.Services.Internal.Strong.Businessmodeler._2007_01.DataModelManagement.ImportDataModelResponse ImportDataModel(string CustTemplateFileTicket, string CustDependencyFileTicket, string UpdateOption, string RunMode)
		{		        
			try
			{
	            restSender.PushRequestId();
		        
				object[] invRes = {CustTemplateFileTicket, CustDependencyFileTicket, UpdateOption, RunMode};
				object retVal = restSender.Invoke2(DATAMODELMANAGEMENT_200701_PORT_NAME, "ImportDataModel", DATAMODELMANAGEMENT_200701_INTERFACE, invRes);
				// A ServiceException arrives as the return value rather than being thrown by
				// Invoke2; rethrowing it here keeps it from reaching the cast, and finally still
				// pops the request id.
				if (retVal is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retVal;
				
				return (Garsato.Services.Internal.Strong.Businessmodeler._2007_01.DataModelManagement.ImportDataModelResponse) retVal;
			}
			finally
			{
				restSender.PopRequestId();
			}		
		}
		/// <summary>
		/// Obsolete with a warning only; it uses the second port pair but returns
		/// ImportDataModelResponse, the response type of the first interface.
		/// </summary>
		[System.Obsolete("As of Garsato 8.3, use the deployDataModel2 operation.", false)]
        public override Garsato.Services.Internal.Strong.Businessmodeler._2007_01.DataModelManagement.ImportDataModelResponse DeployDataModel(Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement.DataModelDeploymentInput[] Inputs, string DeployOption, string UpdaterUpdateOption, string UpdaterModeOption)
		{		        
			try
			{
	            restSender.PushRequestId();
		        
				// Inputs is first here, while DeployDataModel2 sends the same kinds of values with
				// Inputs last; each array follows its own method's parameter order, so swapping
				// them would send the values in the wrong slots.
				object[] invRes = {Inputs, DeployOption, UpdaterUpdateOption, UpdaterModeOption};
				object retVal = restSender.Invoke2(DATAMODELMANAGEMENT_201004_PORT_NAME, "DeployDataModel", DATAMODELMANAGEMENT_201004_INTERFACE, invRes);
				if (retVal is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retVal;
				
				return (Garsato.Services.Internal.Strong.Businessmodeler._2007_01.DataModelManagement.ImportDataModelResponse) retVal;
			}
			finally
			{
				restSender.PopRequestId();
			}		
		}
        /// <summary>
        /// RetrieveFiles is boxed into the array as a bool; like GetTemplateFiles, the result is
        /// cast with no ServiceException test.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement.TemplateFilesResponse GetChangedTemplateFiles(Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement.ChangedTemplateFileInput[] Inputs, bool RetrieveFiles)
		{		        
			try
			{
	            restSender.PushRequestId();
		        
				object[] invRes = {Inputs, RetrieveFiles};
				object retVal = restSender.Invoke2(DATAMODELMANAGEMENT_201004_PORT_NAME, "GetChangedTemplateFiles", DATAMODELMANAGEMENT_201004_INTERFACE, invRes);
				
				return (Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement.TemplateFilesResponse) retVal;
			}
			finally
			{
				restSender.PopRequestId();
			}		
		}
        public override Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement.TemplateFilesResponse GetTemplateFiles(Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement.TemplateFileInput[] Inputs)
		{		        
			try
			{
	            restSender.PushRequestId();
		        
				// The whole Inputs array becomes one element, so invRes always has length one,
				// even when Inputs is null or empty.
				object[] invRes = {Inputs};
				object retVal = restSender.Invoke2(DATAMODELMANAGEMENT_201004_PORT_NAME, "GetTemplateFiles", DATAMODELMANAGEMENT_201004_INTERFACE, invRes);
				
				return (Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement.TemplateFilesResponse) retVal;
			}
			finally
			{
				restSender.PopRequestId();
			}		
		}
        /// <summary>
        /// Uses the third port pair; a ServiceException reply is thrown, and any other reply is
        /// cast to DeployDataModelResponse.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Businessmodeler._2010_09.DataModelManagement.DeployDataModelResponse DeployDataModel2(string DeployOption, string UpdaterUpdateOption, string UpdaterModeOption, Garsato.Services.Internal.Strong.Businessmodeler._2010_04.DataModelManagement.DataModelDeploymentInput[] Inputs)
		{		        
			try
			{
	            restSender.PushRequestId();
		        
				object[] invRes = {DeployOption, UpdaterUpdateOption, UpdaterModeOption, Inputs};
				object retVal = restSender.Invoke2(DATAMODELMANAGEMENT_201009_PORT_NAME, "DeployDataModel2", DATAMODELMANAGEMENT_201009_INTERFACE, invRes);
				if (retVal is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retVal;
				
				return (Garsato.Services.Internal.Strong.Businessmodeler._2010_09.DataModelManagement.DeployDataModelResponse) retVal;
			}
			finally
			{
				restSender.PopRequestId();
			}		
		}
        public override Garsato.Services.Internal.Strong.Businessmodeler._2010_09.DataModelManagement.SiteTemplateDeployInfoResponse GetSiteTemplateDeployInfo(string[] TemplateNames)
		{		        
			try
			{
	            restSender.PushRequestId();
		        
				// TemplateNames travels as one array element rather than being spread into the
				// argument list.
				object[] invRes = {TemplateNames};
				object retVal = restSender.Invoke2(DATAMODELMANAGEMENT_201009_PORT_NAME, "GetSiteTemplateDeployInfo", DATAMODELMANAGEMENT_201009_INTERFACE, invRes);
				if (retVal is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retVal;
				
				return (Garsato.Services.Internal.Strong.Businessmodeler._2010_09.DataModelManagement.SiteTemplateDeployInfoResponse) retVal;
			}
			finally
			{
				restSender.PopRequestId();
			}		
		}
        /// <summary>
        /// Option is boxed into the argument array; the reply is cast to string, so a null reply
        /// comes back as null.
        /// </summary>
        public override string UpdateClientMetaCache(int Option)
		{		        
			try
			{
	            restSender.PushRequestId();
		        
				object[] invRes = {Option};
				object retVal = restSender.Invoke2(DATAMODELMANAGEMENT_201106_PORT_NAME, "UpdateClientMetaCache", DATAMODELMANAGEMENT_201106_INTERFACE, invRes);
				if (retVal is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retVal;
				
				return (string) retVal;
			}
			finally
			{
				restSender.PopRequestId();
			}		
		}
        /// <summary>
        /// Same port pair and argument shape as UpdateClientMetaCache; only the operation name and
        /// the cast target differ.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Businessmodeler._2011_06.DataModelManagement.ServerCacheResponse UpdateServerMetaCache(int Option)
		{		        
			try
			{
	            restSender.PushRequestId();
		        
				object[] invRes = {Option};
				object retVal = restSender.Invoke2(DATAMODELMANAGEMENT_201106_PORT_NAME, "UpdateServerMetaCache", DATAMODELMANAGEMENT_201106_INTERFACE, invRes);
				if (retVal is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retVal;
				
				return (Garsato.Services.Internal.Strong.Businessmodeler._2011_06.DataModelManagement.ServerCacheResponse) retVal;
			}
			finally
			{
				restSender.PopRequestId();
			}		
		}
	}
}
