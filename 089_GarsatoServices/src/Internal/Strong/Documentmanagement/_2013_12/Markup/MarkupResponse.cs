namespace Garsato.Services.Internal.Strong.Documentmanagement._2013_12.Markup
{
	using Garsato.Soa.Internal.Client.Parse;
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;
	
	/// <summary>
	/// Generated for TcSoaDocumentmanagementStrong. Do not edit.
	/// Date: 24-03-2021 05:23:08
	/// Version: 12000.1.0.0
	/// Name: Garsato.Services.Internal.Strong.Documentmanagement._2013_12.Markup_Structs 
	/// Markup Service Data Structures Markup service operations support the following data structures.
	/// Returns the version, message and markups.      
	/// </summary>
	///  
	/// <summary>
	/// The response contains Service data, the version, message and markups strings
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/DocumentManagement/2013-12/Markup")]
	public class MarkupResponse
	{
		/// <summary>
		/// Common Service Data for holding Errors and Model Objects
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// have been used to load the markups and as a result of existing markups
		/// </summary>
		public string Version = "";
		/// <summary>
		/// message value is "OK", "FAIL", "FOLDERNOTFOUND", "FOLDEREXIST", "FILENOTFOUND"
		/// </summary>
		public string Message = "";
		/// <summary>
		/// that will be saved as empty or some valid content
		/// </summary>
		public string Markups = "";
	}
}
