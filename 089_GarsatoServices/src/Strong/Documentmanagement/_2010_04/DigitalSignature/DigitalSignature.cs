namespace Garsato.Services.Strong.Documentmanagement._2010_04.DigitalSignature
{
	using Garsato.Soa.Internal.Client.Parse;
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;
	using Dataset = Garsato.Soa.Client.Model.Strong.Dataset;
	using WorkspaceObject = Garsato.Soa.Client.Model.Strong.WorkspaceObject;
	
	/// <summary>
	/// Generated for TcSoaDocumentmanagementStrong. Do not edit.
	/// Date: 24-03-2021 05:23:08
	/// Version: 12000.1.0.0
	/// Name: Garsato.Services.Strong.Documentmanagement._2010_04.DigitalSignature_Structs
	/// This is Garsato DigitalSignature Service Data Structures. On  this page supported Data 
	/// Structures are DigitalSignSaveInput, DigtalSigningSaveResponse which are currently being
	/// used in Garsato DigitalSignature Service APIs. </summary>
	/// <summary>
	/// SaveInput Contains The Dataset where Digital Signatrure is Signed and ValidSignature which
	/// has values True/False. True is the Dataset is validated and not modified since created External
	/// Objects is a Map which contains Keys AuthenticationType(or Standard) which related to authentication
	/// type, DataType(or Digital_Signature_Storage_Format) which tells wether the signature is embedded 
	/// in dataset or annotated with 2D Visualize using ACE7.0, Time(or Time_when_document_was_signed) 
	/// to show when the dataset is signed using DigitalSignature, Spport(or Software_License_Software) 
	/// holds Appliation Name like Adobe_Reader, Adobe_Acrobat etc., Manifestation(or Name_of_plant) 
	/// holds plant name were Dataset was Signed, SoftwarePackage(or Name_of_software_package) holds 
	/// Software Package Name, Compatibility(or Software_package_signature_is_compatible_with) holds 
	/// Adobe Reader version.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2010-04/DigitalSignature")]
	public class DigitalSignSaveInput
	{
		/// <summary>
		/// Contains a Boolen value whether Dataset is Signed Valid or not Valid. True reflects Digital 
		/// Signature is valid and not modified since created, false reflects Signature is not valid and 
		/// modified after created and not respects Garsato Policy
		/// </summary>
		public bool ValidSignature = false;
		/// <summary>
		/// Contains Dataset Object
		/// </summary>
		public Dataset BaseObj = null;
		/// <summary>
		/// Temporary Ticket Holds the Signed File
		/// </summary>
		public string SignedFileTicket = "";
		/// <summary>
		/// Contains Toolname(Electronic Sign) which Creates Digital Signatrue
		/// </summary>
		public string CreateToolName = "";
		/// <summary>
		/// User Name who Signed Digital Signature
		/// </summary>
		public string UserNameWhoSign = "";
		/// <summary>
		/// Holds Signed Timing of Dataset
		/// </summary>
		public string SignTime = "";
	}
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2010-04/DigitalSignature")]
	public class DigtalSigningSaveResponse
	{
		/// <summary>
		/// Common Service Data for holding Errors and Model Objects
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// Output based Dataset
		/// </summary>
		public Dataset BasedDataset = null;
	}
	/// <summary>
	/// DigitalSignature Service saves the digital signature of a signed Dataset.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2010-04/DigitalSignature")]
	public interface DigitalSignature
	{
		/// <deprecated>As of Garsato 10.1, this operation has no code behind and not being used.</deprecated>
		[System.Obsolete("As of Garsato 10.1, this operation has no code behind and not being used.", false)]
		DigtalSigningSaveResponse DigitalSigningSave(DigitalSignSaveInput SaveInput);
	}
}
