/// <summary>
/// Generated for TcSoaDocumentmanagementStrong. Do not edit.
/// Date: 24-03-2021 05:23:08
/// Version: 12000.1.0.0
/// 
/// Name      : Garsato.Services.Internal.Strong.Documentmanagement.DocumentControlService 
/// 
/// Services for intial revision document commit. Services for check out and check in scenarios.
/// </summary>
namespace Garsato.Services.Internal.Strong.Documentmanagement
{
	using Garsato.Schemas.Soa._2006_03.Exceptions;
	using PopulateModel = Garsato.Soa.Internal.Client.Model.PopulateModel;
	using FaultReader = Garsato.Soa.Internal.Client.Parse.FaultReader;
	using ResponseData = Garsato.Soa.Internal.Client.Parse.ResponseData;
	using Connection = Garsato.Soa.Client.Connection;
	using ItemRevision = Garsato.Soa.Client.Model.Strong.ItemRevision;
	using StrongObjectFactory = Garsato.Soa.Client.Model.StrongObjectFactory;
	using Sender = Garsato.Soa.Internal.Client.Sender;
	using IRDCResponse = Garsato.Services.Internal.Strong.Documentmanagement._2008_06.DocumentControl.IRDCResponse;
	using Sd = Garsato.Soa.Client.Proxy;
	using ServiceException = Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException;
	using SoaConstants = Garsato.Soa.SoaConstants;
	/// <summary>
	/// Services for intial revision document commit. Services for check out and check in scenarios.
	/// </summary>
	public abstract class DocumentControlService : Garsato.Services.Internal.Strong.Documentmanagement._2008_06.DocumentControl.DocumentControl
	{
		/// <summary>
		/// Get Service
		/// </summary>
		public static DocumentControlService getService(Connection connection)
		{
			
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new DocumentControlRestBindingStub(connection);
			}
			else
			{
				throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}
		
		/// <summary>
		/// The AttachDatasetToIRDC method attaches the provided dataset to the first Image Document 
		/// Control object (IRDC) associated to the provided Item Revision for which there is an Image 
		/// Master Form (IMF) object that matches the current application's File Management System (FMS) 
		/// descriptor. If the "imf_mode" preference is set to "greedy", this operation will look for 
		/// IRDCs for which there are no IMFs. The operation will automatically create an IMF in this scenario. 
		/// If there are no IRDC/IMF pairs available to attach the dataset, then the operation will attach 
		/// the dataset to the Item Revision directly via an IMAN_RDC relation. This operation sets the 
		/// Special Instruction attribute of the created relation with the name of the IRM that would 
		/// otherwise have been returned from the GetIRDC service operation. The method returns service 
		/// data that will contain a list of all IRDCs associated to the specified Item Revision. The 
		/// list is Available once this method successfully completes.
		/// </summary>
		public abstract IRDCResponse GetIRDCs(ItemRevision[] ItemRevs);
	}
	public class DocumentControlRestBindingStub : DocumentControlService
	{
		private static readonly string DOCUMENTCONTROL_200806_PORT_NAME = "Internal-DocumentManagement-2008-06-DocumentControl";
		private static readonly System.Type DOCUMENTCONTROL_200806_INTERFACE = typeof(Garsato.Services.Internal.Strong.Documentmanagement._2008_06.DocumentControl.DocumentControl);
		private Sender restSender;
		private PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;
		
		public DocumentControlRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (PopulateModel)connection.ModelManager;
			StrongObjectFactory.Init();
		}
		
		/// <summary>
		/// The AttachDatasetToIRDC method attaches the provided dataset to the first Image Document 
		/// Control object (IRDC) associated to the provided Item Revision for which there is an Image 
		/// Master Form (IMF) object that matches the current application's File Management System (FMS) 
		/// descriptor. If the "imf_mode" preference is set to "greedy", this operation will look for 
		/// IRDCs for which there are no IMFs. The operation will automatically create an IMF in this scenario. 
		/// If there are no IRDC/IMF pairs available to attach the dataset, then the operation will attach 
		/// the dataset to the Item Revision directly via an IMAN_RDC relation. This operation sets the 
		/// Special Instruction attribute of the created relation with the name of the IRM that would 
		/// otherwise have been returned from the GetIRDC service operation. The method returns service 
		/// data that will contain a list of all IRDCs associated to the specified Item Revision. The 
		///	<Br >list is Available once this method successfully completes.	<Br >	<Br >If the Item 
		/// Revision has multiple IRM objects that match the current FMS descriptor, this operation will 
		/// OrderAndFetchRelatedObject the IRDCs stored in the service data and pick the first one. If 
		/// there are no IRDC/IMF pairs stored in the service data, then the tool will pick the first 
		/// IMAN_RDC relation attached to the Item Revision. This operation can also make use of the Prefs:"ImanFile_FMS_Dispaly_Mode" 
		///	<Br >preference if one is declared. This method takes an array of item revision and returns 
		/// the support IRDC objects associated to them.
		/// </summary>
		public override IRDCResponse GetIRDCs(ItemRevision[] ItemRevs)
		{
			try
			{
				restSender.PushRequestId();
				object[] paramList = new object[]{ItemRevs};
				object restOutput = restSender.Invoke2(DOCUMENTCONTROL_200806_PORT_NAME, "GetIRDCs", DOCUMENTCONTROL_200806_INTERFACE, paramList);
				if (restOutput is ServiceException)
				{
					throw (ServiceException)restOutput;
				}
				return (IRDCResponse)restOutput;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
