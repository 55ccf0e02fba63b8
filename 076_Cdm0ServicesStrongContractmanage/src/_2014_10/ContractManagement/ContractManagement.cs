/*
 * Defines the 2014-10 request and response shapes and the interface for two operations: schedule
 * creation or update, and impacted data requirement item lookup. Every type is tagged with the XML
 * namespace of the 2014-10 schema. Requests identify an entry by ClientId and a contract
 * ModelObject.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;



namespace Cdm0.Services.Strong.Contractmanagement._2014_10.ContractManagement
{
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;
	using Type = System.Type;

	[XMLNamespace("http://cdm0.com/Schemas/ContractManagement/2014-10/ContractManagement")]
	public class ContractManagementDataReqItems
	{
		/// <summary>
		/// Pairs one data requirement item revision with its event rows.
		/// </summary>
		public ModelObject DataReqItemRev = null;
		public ModelObject[] EventRows = new ModelObject[]{};
	}

	[XMLNamespace("http://cdm0.com/Schemas/ContractManagement/2014-10/ContractManagement")]
	public class ContractManagementInput
	{
		public string ClientId = "";
		public ModelObject ContractObject = null;
	}

	[XMLNamespace("http://cdm0.com/Schemas/ContractManagement/2014-10/ContractManagement")]
	public class ContractManagementOutput
	{
		public string ClientId = "";
		/// <summary>
		/// This and Output in the response start as empty arrays. The ServiceData field and the
		/// ModelObject fields start as null.
		/// </summary>
		public ContractManagementDataReqItems[] ContractManagementDataReqItems = new ContractManagementDataReqItems[0];
	}

	[XMLNamespace("http://cdm0.com/Schemas/ContractManagement/2014-10/ContractManagement")]
	public class ContractManagementResponse
	{
		public ServiceData ServiceData;
		public ContractManagementOutput[] Output = new ContractManagementOutput[0];
	}

	[XMLNamespace("http://cdm0.com/Schemas/ContractManagement/2014-10/ContractManagement")]
	public class CreateOrUpdateSubSchObjectProperties
	{
		/// <summary>
		/// Defaults to false, and ClientId defaults to an empty string.
		/// </summary>
		public bool UpdateImpactedOnly = false;
		public string ClientId = "";
		public ModelObject ContractObject = null;
		public ModelObject ScheduleTemplate = null;
	}

	[XMLNamespace("http://cdm0.com/Schemas/ContractManagement/2014-10/ContractManagement")]
	public interface ContractManagement
	{
			ServiceData CreateOrUpdateSubDelSchedules(CreateOrUpdateSubSchObjectProperties[] Cdm0Input);
			ContractManagementResponse GetImpactedDataReqItemRevisions(ContractManagementInput[] Cdm0Input);
	}
}
