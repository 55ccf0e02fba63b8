/// <summary>
/// Generated for TcSoaDocumentmanagementStrong. Do not edit.
/// Date: 24-03-2021 05:23:08
/// Version: 12000.1.0.0
/// 
/// Name      : Garsato.Services.Internal.Strong.Documentmanagement.DigitalSignatureService 
/// 
/// Digital Signature service allow the client to sign a dataset using digital
/// signature at the server based on control objects like Tool Installed Plant,
/// Software PackageSoftware Name, Compatibility etc. Once Signed the dataset
/// should follow the Garsato’s policies and no user should be able to modify
/// the content of the signed dataset. The Signed dataset content should not change
/// and can be validated at any time by the users by simply launching the signed
/// dataset into client application. This application reads the signature embedded
/// in the signed dataset and returns the result of validation. This dataset could
/// be of any type and hence the documents could of any extented type. Below are
/// some of the supported usages of this dataset: 1) Auto Validate the Signed Dataset
/// when user launches the dataset into client MSOffice and CATIA using designated
/// launching rule. 2) Auto Signature Check when launching a valid signed dataset
/// into CATIA/Adobe Reader. 3) Annotate the valid digital signature on the 3d
/// model using 2D Visualize(ACE). 
/// </summary>
namespace Garsato.Services.Internal.Strong.Documentmanagement
{
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;
	using PopulateModel = Garsato.Soa.Internal.Client.Model.PopulateModel;
	using Connection = Garsato.Soa.Client.Connection;
	using Dataset = Garsato.Soa.Client.Model.Strong.Dataset;
	using StrongObjectFactory = Garsato.Soa.Client.Model.StrongObjectFactory;
	using Sender = Garsato.Soa.Internal.Client.Sender;
	using DigtalSigningSaveResponse = Garsato.Services.Strong.Documentmanagement._2010_04.DigitalSignature.DigtalSigningSaveResponse;
	using DigitalSignSaveInput = Garsato.Services.Strong.Documentmanagement._2010_04.DigitalSignature.DigitalSignSaveInput;
	using CheckOutForSignResponse = Garsato.Services.Internal.Strong.Documentmanagement._2013_05.DigitalSignature.CheckOutForSignResponse;
	using Sd = Garsato.Soa.Client.Proxy;
	using SoaConstants = Garsato.Soa.SoaConstants;
	/// <summary>
	/// Digital Signature service allow the client to sign a dataset using digital signature at
	/// the server based on control objects like Tool Installed Plant, Software PackageSoftware
	/// Name, Compatibility etc. Once Signed the dataset should follow the Garsato’s policies
	/// and no user should be able to modify the content of the signed dataset. The Signed dataset
	/// content should not change and can be validated at any time by the users by simply launching
	/// the signed dataset into client application. This application reads the signature embedded
	/// in the signed dataset and returns the result of validation. This dataset could be of any
	/// type and hence the documents could of any extented type. Below are some of the supported
	/// usages of this dataset: 1) Auto Validate the Signed Dataset when user launches the dataset
	/// into client MSOffice and CATIA using designated launching rule. 2) Auto Signature Check
	/// when launching a valid signed dataset into CATIA/Adobe Reader. 3) Annotate the valid digital
	/// signature on the 3d model using 2D Visualize(ACE).
	/// </summary>
	public abstract class DigitalSignatureService : Garsato.Services.Internal.Strong.Documentmanagement._2013_05.DigitalSignature.DigitalSignature
	{
		/// <summary>
		/// Get Service
		/// </summary>
		public static DigitalSignatureService getService(Connection connection)
		{
			
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new DigitalSignatureRestBindingStub(connection);
			}
			else
			{
				throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}
		
		/// <summary>
		///  Update DigitalSignature for a Dataset Signed using DigitalSignature Service and Update
		/// Digital Signature on Electronic Sign Tool   Since 10.1 Create_flag contol Object been Obsoleted.
		/// </summary>
		public abstract DigtalSigningSaveResponse DigitalSigningSaveTool(DigitalSignSaveInput SaveInput);
		
		/// <summary>
		///  Update dataset's ( which signed with multisign )latest digital signature with "invalidate"
		/// value.
		/// </summary>
		public abstract ServiceData CancelSign(Dataset[] InputDatasets);
		
		/// <summary>
		///  Check whether the datasets is check outed from client , intercept the request from CATIA
		/// Wrapper on Check and Sign.
		/// </summary>
		public abstract CheckOutForSignResponse IsCheckOutForSign(Dataset[] InputDatasets);
	}
	public class DigitalSignatureRestBindingStub : DigitalSignatureService
	{
		private static readonly string DIGITALSIGNATURE_201305_PORT_NAME = "Internal-DocumentManagement-2013-05-DigitalSignature";
		private static readonly System.Type DIGITALSIGNATURE_201305_INTERFACE = typeof(Garsato.Services.Internal.Strong.Documentmanagement._2013_05.DigitalSignature.DigitalSignature);
		private Sender restSender;
		private PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;
		
		public DigitalSignatureRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (PopulateModel)connection.ModelManager;
			StrongObjectFactory.Init();
		}
		
		/// <summary>
		/// Update DigitalSignature for a Dataset Signed using DigitalSignature Service and Update 
		/// Digital Signature on Electronic Sign Tool  Caller should be responsible for locking the 
		/// dataset.Since 10.1 Create_flag contol Object been Obsoleted. The Dataset Object and signature 
		/// been stored in client is passed to this Operation. Based on Control Object used in DigitalSignatureService 
		/// external Object is populated into external relationship Markup. If External Control Object 
		/// is obsoleted from server side, it is restored. Return the Service data which holds if there 
		/// is any error occured or other information that are been used in the operation.
		/// </summary>
		public override DigtalSigningSaveResponse DigitalSigningSaveTool(DigitalSignSaveInput SaveInput)
		{
			try
			{
				restSender.PushRequestId();
				object[] paramList = new object[]{SaveInput};
				object restOutput = restSender.Invoke2(DIGITALSIGNATURE_201305_PORT_NAME, "DigitalSigningSaveTool", DIGITALSIGNATURE_201305_INTERFACE, paramList);
				return (DigtalSigningSaveResponse)restOutput;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		
		/// <summary>
		/// Update dataset's ( which signed with multisign )latest digital signature with "invalidate" 
		/// value. It is expected that the dataset has an attachment indicating the dataset has 
		/// multiple signatures. This operation doesn't remove such an attachment. This allows other 
		/// signatures to be found. An input of the list of signed datasets to be invalidated.  Return 
		/// the Service data which holds if there is any error occured or other information that are been used 
		/// in the operation.
		/// </summary>
		public override ServiceData CancelSign(Dataset[] InputDatasets)
		{
			try
			{
				restSender.PushRequestId();
				object[] paramList = new object[]{InputDatasets};
				object restOutput = restSender.Invoke2(DIGITALSIGNATURE_201305_PORT_NAME, "CancelSign", DIGITALSIGNATURE_201305_INTERFACE, paramList);
				return (ServiceData)restOutput;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		
		/// <summary>
		/// Check whether the dataset is check outed from client. This operation intercept the request 
		/// from CATIA Wrapper to TcDigitalSignature which is used on dataset check out and Sign operations. 
		/// It  returns a boolea value for each input dataset, true == check out; false != check out. An input 
		/// array of dataset objects. Returns a service object data that holds the boolean value of check 
		/// out status for the provided datasets. Also the service object data holds the error value 
		/// in the case the operation fails. 
		/// </summary>
		public override CheckOutForSignResponse IsCheckOutForSign(Dataset[] InputDatasets)
		{
			try
			{
				restSender.PushRequestId();
				object[] paramList = new object[]{InputDatasets};
				object restOutput = restSender.Invoke2(DIGITALSIGNATURE_201305_PORT_NAME, "IsCheckOutForSign", DIGITALSIGNATURE_201305_INTERFACE, paramList);
				return (CheckOutForSignResponse)restOutput;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
