namespace Garsato.Services.Internal.Strong.Documentmanagement._2008_06.DocumentControl
{
	using Garsato.Soa.Internal.Client.Parse;
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;
	using IRDC = Garsato.Soa.Client.Model.Strong.IRDC;
	using ItemRevision = Garsato.Soa.Client.Model.Strong.ItemRevision;
	using DocumentControlService = Garsato.Services.Internal.Strong.Documentmanagement.DocumentControlService;
	
	/// <summary>
	/// Generated for TcSoaDocumentmanagementStrong. Do not edit.
	/// Date: 24-03-2021 05:23:08
	/// Version: 12000.1.0.0
	/// Name: Garsato.Services.Internal.Strong.Documentmanagement._2008_06.DocumentControl_Structs
	/// </summary>
	///  
	/// <summary>
	/// Returns a ServiceData and the outIRDC model object.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/DocumentManagement/2008-06/DocumentControl")]
	public class IRDCResponse
	{
		/// <summary>
		/// Common Service Data for holding Errors and Model Objects
		/// </summary>
		public ServiceData SvcData;
		public IRDC[] OutIRDC = new IRDC[]{};
	}
	/// <summary>
	/// The AttachDatasetToIRDC method attaches the provided dataset to the first Image Document Control 
	/// object (IRDC) associated to the provided Item Revision for which there is an Image Master 
	/// Form (IMF) object that matches the current application's File Management System (FMS) descriptor. 
	/// If the "imf_mode" preference is set to "greedy", this operation will look for IRDCs for which 
	/// there are no IMFs. The operation will automatically create an IMF in this scenario. If there 
	/// are no IRDC/IMF pairs available to attach the dataset, then the operation will attach the 
	/// dataset to the Item Revision directly via an IMAN_RDC relation. This operation sets the Special 
	/// Instruction attribute of the created relation with the name of the IRM that would otherwise have 
	/// been returned from the GetIRDC service operation. The method returns service data that will contain 
	/// a list of all IRDCs associated to the specified Item Revision. The list is Available once
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/DocumentManagement/2008-06/DocumentControl")]
	public interface DocumentControl
	{
		/// <summary>
		/// The AttachDatasetToIRDC method attaches the provided dataset to the first Image Document 
		/// Control object (IRDC) associated to the provided Item Revision for which there is an Image 
		/// Master Form (IMF) object that matches the current application's File Management System (FMS) 
		/// descriptor. Return service data that will contain a list of all IRDCs associated to the specified 
		/// Item Revisions.
		/// </summary>
		IRDCResponse GetIRDCs(ItemRevision[] ItemRevs);
	}
}
