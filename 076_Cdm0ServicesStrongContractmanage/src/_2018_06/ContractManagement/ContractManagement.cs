/*
 * Defines the 2018-06 schedule input and an interface with one operation that adds a flag to run
 * asynchronously. The input matches the 2014-10 properties type but carries BusinessObject in
 * place of ContractObject.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;



namespace Cdm0.Services.Strong.Contractmanagement._2018_06.ContractManagement
{
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;
	using Type = System.Type;

	[XMLNamespace("http://cdm0.com/Schemas/ContractManagement/2018-06/ContractManagement")]
	public class CreateOrUpdateSubSchInput
	{
		public bool UpdateImpactedOnly = false;
		public string ClientId = "";
		public ModelObject BusinessObject = null;
		public ModelObject ScheduleTemplate = null;
	}

	[XMLNamespace("http://cdm0.com/Schemas/ContractManagement/2018-06/ContractManagement")]
	public interface ContractManagement
	{
			/// <summary>
			/// The REST stub sends this over the 2018-06 port, with the flag after the input array.
			/// </summary>
			ServiceData CreateOrUpdateSubDelSchedules2(CreateOrUpdateSubSchInput[] CreateOrUpdateSubSchInput, bool PerformAsynchronously);
	}
}
