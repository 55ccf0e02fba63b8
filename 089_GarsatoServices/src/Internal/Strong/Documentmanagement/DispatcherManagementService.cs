/// <summary>
/// Generated for TcSoaDocumentmanagementStrong. Do not edit.
/// Date: 24-03-2021 05:23:08
/// Version: 12000.1.0.0
/// 
/// Name      : Garsato.Services.Internal.Strong.Documentmanagement.DispatcherManagementService 
/// 
/// This Service manages the Dispatcher Configurations.
/// </summary>
namespace Garsato.Services.Internal.Strong.Documentmanagement
{
	using Garsato.Schemas.Soa._2006_03.Exceptions;
	using PopulateModel = Garsato.Soa.Internal.Client.Model.PopulateModel;
	using FaultReader = Garsato.Soa.Internal.Client.Parse.FaultReader;
	using ResponseData = Garsato.Soa.Internal.Client.Parse.ResponseData;
	using Connection = Garsato.Soa.Client.Connection;
	using StrongObjectFactory = Garsato.Soa.Client.Model.StrongObjectFactory;
	using Sender = Garsato.Soa.Internal.Client.Sender;
	using Sd = Garsato.Soa.Client.Proxy;
	using ConfigInput = Garsato.Services.Internal.Strong.Documentmanagement._2008_06.DispatcherManagement.ConfigInput;
	using ConfigOutput = Garsato.Services.Internal.Strong.Documentmanagement._2008_06.DispatcherManagement.ConfigOutput;
	using ServiceException = Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException;
	using SoaConstants = Garsato.Soa.SoaConstants;
	/// <summary>
	/// This Service manages the Dispatcher Configurations.
	/// </summary>
	public abstract class DispatcherManagementService : Garsato.Services.Internal.Strong.Documentmanagement._2008_06.DispatcherManagement.DispatcherManagement
	{
		/// <summary>
		/// Get Service
		/// </summary>
		public static DispatcherManagementService getService(Connection connection)
		{
			
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new DispatcherManagementRestBindingStub(connection);
			}
			else
			{
				throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}
		
		/// <summary>
		/// This operation queries for existing dispatcher configurations with servers and service 
		/// objects that are active and available.
		/// </summary>
		public abstract ConfigOutput GetConfigurations(ConfigInput[] SvcConfigInput);
	}
	public class DispatcherManagementRestBindingStub : DispatcherManagementService
	{
		private static readonly string DISPATCHERMANAGEMENT_200806_PORT_NAME = "Internal-DocumentManagement-2008-06-DispatcherManagement";
		private static readonly System.Type DISPATCHERMANAGEMENT_200806_INTERFACE = typeof(Garsato.Services.Internal.Strong.Documentmanagement._2008_06.DispatcherManagement.DispatcherManagement);
		private Sender restSender;
		private PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;
		
		public DispatcherManagementRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (PopulateModel)connection.ModelManager;
			StrongObjectFactory.Init();
		}
		
		/// <summary>
		/// This operation queries for existing dispatcher configurations with servers and service 
		/// objects that are active and available. Depending upon the values provided in the inputs, 
		/// the data in the Configurations may vary. Callers are allowed to provide almost empty inputs. 
		///	<Br >For example:	<Br >SourceDatasetTypeName =“”, 	<Br > DerivedDatasetTypeName = “”, 	<Br > 
		/// ServiceAvailable = 0, ' 	<Br >  	<Br >or the callers are allowed to provide a subset of the values,	<Br >
		///  	<Br > SourceDatasetTypeName =“PDF”, 	<Br > DerivedDatasetTypeName = “”, 	<Br ><Br >ServiceAvailable 
		///  = 0. Return Output message type which contains ServiceData and configOutputData.
		/// </summary>
		public override ConfigOutput GetConfigurations(ConfigInput[] SvcConfigInput)
		{
			try
			{
				restSender.PushRequestId();
				object[] paramList = new object[]{SvcConfigInput};
				object restOutput = restSender.Invoke2(DISPATCHERMANAGEMENT_200806_PORT_NAME, "GetConfigurations", DISPATCHERMANAGEMENT_200806_INTERFACE, paramList);
				if (restOutput is ServiceException)
				{
					throw (ServiceException)restOutput;
				}
				return (ConfigOutput)restOutput;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
