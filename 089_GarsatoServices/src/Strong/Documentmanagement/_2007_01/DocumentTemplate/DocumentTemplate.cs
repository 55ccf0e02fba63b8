namespace Garsato.Services.Strong.Documentmanagement._2007_01.DocumentTemplate
{
	using Garsato.Soa.Internal.Client.Parse;
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;
	using ModelObject = Garsato.Soa.Client.Model.ModelObject;
	using Dataset = Garsato.Soa.Client.Model.Strong.Dataset;
	
	/// <summary>
	/// Generated for TcSoaDocumentmanagementStrong. Do not edit.
	/// Date: 24-03-2021 05:23:08
	/// Version: 12000.1.0.0
	/// Name: Garsato.Services.Strong.Documentmanagement._2007_01.DocumentTemplate_Structs 
	/// Document Template Service supports the following structures.This structure holds the file
	/// contents retrieved from applications.These are some of the data structure types which are
	/// used in Document Template Service API. The resultant service data structures are FileTicket,
	/// GetTemplateInput, GetTemplateOutput, GetTemplatesResponse   which are currently used in Garsato's
	/// Document Template Service APIs. None    
	/// </summary>
	///  
	/// <summary>
	/// This structure holds the file contents retrieved from applications(MSOIffice and CATIA). The 
	/// name of the file to which the ticket refers.For example, you need to provide “c:/temp/filename.ext“(Windows)
	/// instead of “/temp/filename.ext”(UNIX) or “filename.ext”.The ticket for this file. The ticket 
	/// is a parameter used in subsequent commit service method calls and can be reused until the service 
	/// has closed all the files associated to the ticket once it has been committed.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2007-01/DocumentTemplate")]
	public class FileTicket
	{
		/// <summary>
		/// The name of the file to which the ticket refers.For example, you need to provide “c:/temp/filename.ext“(Windows) 
		/// instead of “/temp/filename.ext”(UNIX) or “filename.ext”.
		/// </summary>
		public string FileName = "";
		/// <summary>
		/// The ticket for this file. The ticket is a parameter used in subsequent commit service method 
		/// calls and can be reused until the service has closed all the files associated to the ticket once 
		/// it has been committed.
		/// </summary>
		public string Ticket = "";
	}
	/// <summary>
	/// This structure consists of two parts. One for the templateType as a sting input, other for
	/// createItemType of range input.Initial expectations about the content of the file. For example,
	/// 'MSWord' or ‘PowerPoint’.Application of the template(s). Examples are 'MSWord' or ‘PowerPoint’. 
	/// This member is a vector to allow for a single request to the service for templates for multiple 
	/// applications, where the response to an empty application member is all templates. Default is empty 
	/// string "" for all templates.The version of the application. Examples are "2001" for MSWord 2001 
	/// release. This member is a vector to allow for a single request to the service for templates 
	/// for multiple versions of an application, where the response to an empty version member is 
	/// all templates for all versions.The units of the requesting application. Example would be 
	/// if an MSWord template is desired by British English speakers,they would words based on the 
	/// metric system.Name of the item type to create to hold the tempate (e.g., “WordDoc”) when 
	/// createing a new item.The name of the revision reference in the item master revision that must 
	/// be followed when creating the new item for the template. For example in a WordDocumentItem 
	/// Type Object, the associated named reference that references the dataset object will always 
	/// be "IMAN_specification".Relation type in which the new created object(in addition to the 
	/// dataset) is attached to Item master form. For example, a WordDocumentItem object would be 
	/// attached to its master form via a parent IMAN_master_form relation (DefaultIMF).
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2007-01/DocumentTemplate")]
	public class GetTemplateInput
	{
		/// <summary>
		/// Application of the template(s). Examples are 'MSWord' or ‘PowerPoint’. This member is a vector 
		/// to allow for a single request to the service for templates for multiple applications, where 
		/// the response to an empty application member is all templates. Default is empty string "" for 
		/// all templates.
		/// </summary>
		public string Application = "";
		/// <summary>
		/// The version of the application. Examples are "2001" for MSWord 2001 release. This member is a 
		/// vector to allow for a single request to the service for templates for multiple versions of 
		/// an application, where the response to an empty version member is all templates for all versions.
		/// </summary>
		public string Version = "";
		/// <summary>
		/// Initial expectations about the content of the file. For example, 'MSWord' or ‘PowerPoint’.
		/// </summary>
		public string TemplateType = "";
		/// <summary>
		/// The units of the requesting application. Example would be if an MSWord template is desired 
		/// by British English speakers,they would words based on the metric system.
		/// </summary>
		public string TemplateUnits = "";
		/// <summary>
		/// Name of the item type to create to hold the tempate (e.g., “WordDoc”) when createing a new 
		/// item.
		/// </summary>
		public string CreateItemType = "";
		/// <summary>
		/// The name of the revision reference in the item master revision that must be followed when 
		/// creating the new item for the template. For example in a WordDocumentItem Type Object, the 
		/// associated named reference that references the dataset object will always be "IMAN_specification".
		/// </summary>
		public string NameReferenceName = "";
		/// <summary>
		/// Relation type in which the new created object(in addition to the dataset) is attached to 
		/// Item master form. For example, a WordDocumentItem object would be attached to its master 
		/// form via a parent IMAN_master_form relation (DefaultIMF).
		/// </summary>
		public string Relation = "";
	}
	/// <summary>
	/// Template revision returned from the query. The set of templates returned. In this case, only 
	/// one template is returned. Name of the template returned from the query. A dataset object 
	/// created based upon the new file. A ticket to the file. This ticket will be used when committing 
	/// the file in the future.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2007-01/DocumentTemplate")]
	public class GetTemplateOutput
	{
		/// <summary>
		/// Template revision returned from the query.
		/// </summary>
		public ModelObject TemplateRev = null;
		/// <summary>
		/// Name of the template returned from the query.
		/// </summary>
		public string TemplateName = "";
		/// <summary>
		/// The set of templates returned. In this case, only one template(dataset object) is returned.
		/// </summary>
		public Dataset Dataset = null;
		/// <summary>
		/// A ticket to the file. This ticket will be used when committing the file in the future.
		/// </summary>
		public FileTicket FileTicket = new FileTicket();
	}
	/// <summary>
	/// Common Service Data for holding Errors. Output of server creates output object that includes 
	/// one or more (arrays of) templates with associated applications, versions, and file types, 
	/// along with tickets to files in a temporary folder containing the template files. It also creates 
	/// a Dataset object that has the new file attached in the specified relation.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2007-01/DocumentTemplate")]
	public class GetTemplatesResponse
	{
		/// <summary>
		/// Common Service Data for holding Errors
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// Output of server creates output object that includes one or more (arrays of) templates with 
		/// associated applications, versions, and file types, along with tickets to files in a temporary 
		/// folder containing the template files. It also creates a Dataset object that has the new file 
		/// attached in the specified relation.
		/// </summary>
		public GetTemplateOutput[] Output = new GetTemplateOutput[]{};
	}
	/// <summary>
	/// Document Template Service finds the templates that match the application, version and
	/// template type asked for.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2007-01/DocumentTemplate")]
	public interface DocumentTemplate
	{
		/// <summary>
		/// Returns the templates that match the input, each with a ticket to its file and a Dataset
		/// that has the new file attached in the specified relation.
		/// </summary>
		GetTemplatesResponse GetTemplates(GetTemplateInput Input);
	}
}
