namespace Garsato.Services.Strong.Documentmanagement._2008_06.DocumentControl
{
	using Garsato.Soa.Internal.Client.Parse;
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;
	using Dataset = Garsato.Soa.Client.Model.Strong.Dataset;
	using ItemRevision = Garsato.Soa.Client.Model.Strong.ItemRevision;
	
	/// <summary>
	/// Generated for TcSoaDocumentmanagementStrong. Do not edit.
	/// Date: 24-03-2021 05:23:08
	/// Version: 12000.1.0.0
	/// Name: Garsato.Services.Strong.Documentmanagement._2008_06.DocumentControl_Structs
	/// This is Garsato Document Control Service Data Structures. On this page all the supported
	/// Data Structures are FileInfo, FileTicketInfo, CommitDatasetInfo, GetAdditionalFilesForCheckinInputs,
	/// GetAdditionalFilesForCheckinOutputs, GetAdditionalFilesForCheckinOutputsResponse, GetCheckinModeAndFilesOutputs,
	/// GetCheckinModeAndFilesOutputsResponse, PostCreateInfo, PostCreateInputs, PostCreateResponse.
	/// </summary>
	///  
	/// <summary>
	/// This structure encapsulates a file's information as inputs into the commit service methods.
	/// The various fields of the structure are relevant to the actions that the commit methods perform
	/// as part of their operation. The clientId contains an identifier that is known to both the
	/// client and the server and is commonly used to indicate a unique or primary file that is being
	/// committed by the service method. The isText flag is used by the service methods to determine
	/// what type (text or binary) of file (or name reference) associated with the dataset should
	/// be populated with the file contents associated with the provided ticket. The allowReplace
	/// flag is used in cases where a named reference file is going to be added to a dataset. If
	/// there is already a named reference file of that name already attached to the dataset, then
	/// if set to FALSE, the method will throw an error upon commit, but if set to TRUE, the new file
	/// will replace the already attached file. The remaining fields in the structure are used by
	/// the service methods to correctly assign the ticketized file into the specified dataset. The
	/// clients must provide two pieces of information in order for this to happen smoothly. Wherever
	/// a file name is provided, a full-qualified path to the file must be provided. For example,
	/// you need to provide “c:/temp/filename.ext “(Windows) instead of “/temp/filename.ext”(UNIX)
	/// or “filename.ext”.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2008-06/DocumentControl")]
	public class FileInfo
	{
		/// <summary>
		/// This flag indicates whether to commit this file as a text (true) or a binary (false) file.
		/// </summary>
		public bool IsText = false;
		/// <summary>
		/// This flag indicates whether to replace the existing file associated to the specified dataset
		/// with the same name. This flag is used only when committing named referenced files.
		/// </summary>
		public bool AllowReplace = false;
		/// <summary>
		/// This an identifier that is known to both the client as well as the server. This key is commonly
		/// used to indicate a unique or primary file that is being committed by the service method.
		/// Clients can set this to NULL.
		/// </summary>
		public string ClientId = "";
		/// <summary>
		/// This contains the name of the file to which the ticket refers. The ticket is generated
		/// by the CreateFiles or UpdateFiles service methods. This argument must not be null.
		/// For example, you need to provide “c:/temp/filename.ext “(Windows) instead of “/temp/filename.ext”(UNIX)
		/// or “filename.ext”.
		/// </summary>
		public string FileName = "";
		/// <summary>
		/// This contains the name that is used to reference the file from w\ithin the dataset.
		/// For example, if you need to commit a file name app.unc than you need NamedReferenceName which
		/// would be ‘ref_list’ and if you want to commit document1.doc than you need use NamedReferenceName
		/// as ‘Document’. If you leave the value to NULL then the application would attempt to determine
		/// the appropriate reference file for you. This is why it is important to provide a “full-qualified”
		/// path to the filename. This determination is based on the "Current Agent" of the file (based
		/// on the extension of this value). Clients can set this to empty string "". Red lined file will
		/// have reference name like ‘Text’,’Graphics’.
		/// </summary>
		public string NamedReferencedName = "";
	}
	/// <summary>
	/// This structure holds the associating file information and respective file name. The filename
	/// is the identifier to be used when committing the file in the future.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2008-06/DocumentControl")]
	public class FileTicketInfo
	{
		/// <summary>
		/// This structure holds information about associated file.
		/// </summary>
		public FileInfo FileInfo = new FileInfo();
		/// <summary>
		/// Ticket to the file. This ticket will be used when committing the file in the future.
		/// </summary>
		public string Ticket = "";
	}
	/// <summary>
	/// This structure holds the input datasets and the file(s) that need to be committed. Dataset
	/// needs to be committed. Name of the type of the dataset(for example, "MSWord"). Optional argument,
	/// if it is set, the server will updated the type of the dataset with the specified type name.
	/// Otherwise, the server will use the type of the dataset specified at creation time.
	/// Set of file tickets and associated file info (name, ticket, isText, allowReplace, clientId,
	/// namedReferenceName). The tickets will be committed into the dataset based on what the clients
	/// provide as input within the file info structure.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2008-06/DocumentControl")]
	public class CommitDatasetInfo
	{
		/// <summary>
		/// Dataset needs to be committed.
		/// </summary>
		public Dataset Dataset = null;
		/// <summary>
		/// Name of the type of the dataset(for example, "MSWord"). Optional argument, if it is set,
		/// the server will updated the type of the dataset with the specified type name. Otherwise, 
		/// the server will use the type of the dataset specified at creation time.
		/// </summary>
		public string DsTypeName = "";
		/// <summary>
		/// Set of file tickets and associated file info (name, ticket, isText, allowReplace, clientId, 
		/// namedReferenceName). The tickets will be committed into the dataset based on what the 
		/// clients provide as input within the file info structure.
		/// </summary>
		public FileTicketInfo FileTicketInfo = new FileTicketInfo();
	}
	/// <summary>
	/// This input structure contains the array of ItemRevisionsIn and array of filenames to be first
	/// checked out.The list of new files that the user wishes to update into the ItemRevision. The
	/// structure is similar to the one used in the createFiles API.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2008-06/DocumentControl")]
	public class GetAdditionalFilesForCheckinInputs
	{
		/// <summary>
		/// Input ItemRevision for which we need check out, The ItemRevision to which the file(s) would
		/// be subsequently be committed.
		/// </summary>
		public ItemRevision ItemRevision = null;
		/// <summary>
		/// List of new files that the user wishes to update into the ItemRevision. The structure is similar
		/// to the one used in the createFiles API.
		/// </summary>
		public string[] Filenames = new string[]{};
	}
	/// <summary>
	/// A list of dataset and tickets that need to be comitted to complete the checkin operation.
	/// The ItemRevision being checked. The datasetInfos input member holds an array of Datasets for
	/// a particular ItemRevision. Each Dataset in this array holds the array of fileTickets which
	/// consists of file information such as isText, allowReplace, clientId, NamedReferenceName, FileName
	/// and Ticket. If the operation fails, then the roll up errors are be set in the partial errors
	/// structure within the ServiceData. In particular, this operation may fail if the itemRevsIn
	/// member contains a null value, if the user passes in a list of empty strings, and also if
	/// the user does not have proper accesses to check out the ItemRevision.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2008-06/DocumentControl")]
	public class GetAdditionalFilesForCheckinOutputs
	{
		/// <summary>
		/// The ItemRevision being checked. This structure holds the ItemRevsIn and array of DatasetInfos.
		/// </summary>
		public ItemRevision ItemRevision = null;
		/// <summary>
		/// List of dataset and tickets that need to be comitted to complete the checkin operation.
		/// The datasetInfos input member holds the array of Datasets for a particular ItemRevision.
		/// </summary>
		public CommitDatasetInfo[] DatasetInfos = new CommitDatasetInfo[]{};
	}
	/// <summary>
	/// Output of type GetAdditionalFilesForCheckinOutputs, Output message part includes the output
	/// fault exceptions, if there are any.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2008-06/DocumentControl")]
	public class GetAdditionalFilesForCheckinOutputsResponse
	{
		/// <summary>
		/// Common Service Data for holding Errors and Model Objects
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// List of input ItemRevisions to the service
		/// </summary>
		public GetAdditionalFilesForCheckinOutputs[] Outs = new GetAdditionalFilesForCheckinOutputs[]{};
	}
	/// <summary>
	/// Output Structures GetCheckinModeAndFilesOutputs consisting of ItemRevision and ArrayOfNamedFilenames.
	/// The ItemRevision being checked. The fileNamesIn input member contains the array of file names
	/// for a given ItemRevision that were populated during the checkout operation. Please note
	/// that this is a different set of files that were provided (if any) in the additionalFilesIn
	/// input member. The files in the aforementioned member contain the files that were checked
	/// out.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2008-06/DocumentControl")]
	public class GetCheckinModeAndFilesOutputs
	{
		/// <summary>
		/// The ItemRevision being checked. This structure holds the ItemRevsIn and array of FileNames. 
		/// It also holds the mode value.
		/// </summary>
		public ItemRevision ItemRevision = null;
		/// <summary>
		/// Array of file names for the particular ItemRevision that were populated during the checkout 
		/// operation. The files in the aforementioned member contain the files that were checked out.
		/// </summary>
		public string[] Filenames = new string[]{};
		public string Mode = "";
	}
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2008-06/DocumentControl")]
	public class GetCheckinModeAndFilesOutputsResponse
	{
		/// <summary>
		/// Common Service Data for holding Errors and Model Objects
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// List of one or more input ItemRevisions to the service
		/// </summary>
		public GetCheckinModeAndFilesOutputs[] Outs = new GetCheckinModeAndFilesOutputs[]{};
	}
	/// <summary>
	/// The ItemRevision created. The commit into this dataset is performed based on the parameters
	/// mentioned above. Set of file tickets and associated file info (name, ticket, isText, allowReplace,
	/// clientId, namedReferenceName). The tickets will be committed into the dataset based on what
	/// the clients provide as input within the file info structure.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2008-06/DocumentControl")]
	public class PostCreateInfo
	{
		/// <summary>
		/// The ItemRevision created. The commit into this dataset is performed based on the parameters 
		/// mentioned above.
		/// </summary>
		public ItemRevision ItemRevision = null;
		/// <summary>
		/// Set of file tickets and associated file info (name, ticket, isText, allowReplace, clientId,
		/// namedReferenceName). The tickets will be committed into the dataset based on what the clients
		/// provide as input within the file info structure.
		/// </summary>
		public CommitDatasetInfo[] CommitInfos = new CommitDatasetInfo[]{};
	}
	/// <summary>
	/// This input structure contains the clientId, ItemRevision and array of filenames. clientId
	/// uniquely identifies the inputs. You need to use different ids for different objects (when
	/// you want to be able to distinguish the errors). This field is designed to help users identify
	/// which input caused a given error in a set of inputs. The value is returned along with an
	/// error in the Errors object in the returned Services.Model.ServiceData output object. The
	/// ServiceData.partialsWithIds field maps a value from this input structure to a set of errors
	/// that were generated because of that input.
	/// The ItemRevision for which the file(s) will be committed. The structure does not need to
	/// be populated with a FileInfoTicket.
	/// The collection of files to be fetched prior to performing a commit operation after this postCreate
	/// operation completes. The fileNames input argument must not be null.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2008-06/DocumentControl")]
	public class PostCreateInputs
	{
		/// <summary>
		/// This an identifier that is known to both the client as well as the server. This key is commonly 
		/// used to indicate a unique or primary file that is being committed by the service method. 
		/// Clients can set this to NULL.
		/// </summary>
		public string ClientId = "";
		/// <summary>
		/// The ItemRevision for which the file(s) will be committed. The structure does not need to 
		/// be populated with a FileInfoTicket.
		/// </summary>
		public ItemRevision ItemRevision = null;
		/// <summary>
		/// The collection of files to be fetched prior to performing a commit operation after this 
		/// postCreate operation completes. The fileNames input argument must not be null.
		/// </summary>
		public string[] FileNames = new string[]{};
	}
	/// <summary>
	/// The WorkspaceObject PostCreate operation creates new transaction folders in which to place 
	/// the file(s) that need to be committed to datasets associated with the ItemRevision specified 
	/// as input into the method. The array of File created. For every Input ItemRevision, output 
	/// holds the structure of type Output_Message which consists of ItemRevision and CommitDatasetInfo.
	/// Garsato will update the ServiceData output object to provide partial errors and will set
	/// the serviceData.sizeOfPartialErrors() value appropriately to indicate that fact. In this
	/// scenario, the service method will not provide an error thrown back to the client. This scenario
	/// could occur if the following is true: Since a single item revision could be included within
	/// multiple Item Revision Datasets with the same name reference file (e.g., if our item revision
	/// had more than one Item Revision Dataset that contained a Microsoft Word document with the
	/// same name reference ‘Document’) then there may be multiple files created in which to place
	/// a Microsoft Word document for the Item Revision in this example. In the case where this
	/// happens, the service method will provide a fileTicket in which a client should place its
	/// files (to commit data). Therefore we expect to see scenarios in which a service method output
	/// will return more than the number of datasets populated with tickets. In this case, you could
	/// receive an error.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2008-06/DocumentControl")]
	public class PostCreateResponse
	{
		/// <summary>
		/// Common Service Data for holding Errors and Model Objects
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// Array of File Created. For every Input ItemRevision, output holds the structure of type 
		/// Output_Message which consists of ItemRevision and CommitDatasetInfo.
		/// </summary>
		public PostCreateInfo[] Output = new PostCreateInfo[]{};
	}
	/// <summary>
	/// Document Control Service: check-in files, check-in mode and post-create handling.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2008-06/DocumentControl")]
	public interface DocumentControl
	{
		/// <summary>
		/// Returns, for each input ItemRevision, the datasets and file tickets of the additional files
		/// to be committed at check-in.
		/// </summary>
		GetAdditionalFilesForCheckinOutputsResponse GetAdditionalFilesForCheckin(GetAdditionalFilesForCheckinInputs[] Inputs);
		/// <summary>
		/// Creates new transaction folders in which to place the file(s) that need to be committed
		/// to datasets associated with the ItemRevision specified as input.
		/// </summary>
		PostCreateResponse PostCreate(PostCreateInputs[] Input);
		/// <summary>
		/// Returns the check-in mode and the file names populated during the checkout operation for
		/// each input ItemRevision.
		/// </summary>
		GetCheckinModeAndFilesOutputsResponse GetCheckinModeAndFiles(ItemRevision[] Inputs);
	}
}
