namespace Garsato.Services.Internal.Strong.Documentmanagement._2013_05.DigitalSignature
{
	using Garsato.Soa.Internal.Client.Parse;
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;
	using Dataset = Garsato.Soa.Client.Model.Strong.Dataset;
	using DigtalSigningSaveResponse = Garsato.Services.Strong.Documentmanagement._2010_04.DigitalSignature.DigtalSigningSaveResponse;
	using DigitalSignSaveInput = Garsato.Services.Strong.Documentmanagement._2010_04.DigitalSignature.DigitalSignSaveInput;
	using DigitalSignatureService = Garsato.Services.Internal.Strong.Documentmanagement.DigitalSignatureService;
	
	/// <summary>
	/// Generated for TcSoaDocumentmanagementStrong. Do not edit.
	/// Date: 24-03-2021 05:23:08
	/// Version: 12000.1.0.0
	/// Name: Garsato.Services.Internal.Strong.Documentmanagement._2013_05.DigitalSignature
	/// This package contains all of the structures used for passing data into and out of the DigitalSignature
	/// Service
	/// </summary>
	///  
	/// <summary>
	/// Holds the check-out status of each input dataset together with the service data.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/DocumentManagement/2013-05/DigitalSignature")]
	public class CheckOutForSignResponse
	{
		/// <summary>
		/// Common Service Data for holding Errors and Model Objects
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// Check Out Flag value
		/// </summary>
		public bool[] Verdict = new bool[]{};
	}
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
	[XMLNamespace("http://garsato.com/Schemas/Internal/DocumentManagement/2013-05/DigitalSignature")]
	public interface DigitalSignature
	{
		/// <summary>
		/// Update DigitalSignature for a Dataset Signed using DigitalSignature Service and Update
		/// Digital Signature on Electronic Sign Tool   Since 10.1 Create_flag contol Object been Obsoleted.
		/// </summary>
		DigtalSigningSaveResponse DigitalSigningSaveTool(DigitalSignSaveInput SaveInput);
		/// <summary>
		/// Update dataset's (which signed with multisign)latest digital signature with "invalidate" 
		/// value. It is expected that the dataset has an attachment indicating the dataset has multiple
		/// signatures. This operation doesn't remove such an attachment. This allows other signatures 
		/// to be found. An input of the list of signed datasets to be invalidated.
		/// </summary>
		ServiceData CancelSign(Dataset[] InputDatasets);
		/// <summary>
		/// Check whether the dataset is check outed from client. An input array of dataset objects. 
		/// Returns a service object data that holds the boolean value of check out status for the provided 
		/// datasets. Also the service object data holds the error value in the case the operation fails.
		/// </summary>
		CheckOutForSignResponse IsCheckOutForSign(Dataset[] InputDatasets);
	}
}
