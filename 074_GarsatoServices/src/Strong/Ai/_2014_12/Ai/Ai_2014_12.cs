using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Ai._2014_12.Ai
{
	/// <summary>
	/// Labels must be non-empty to create anything. An empty array sends no labels.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2014-12/Ai")]
	public class CreateAppInterfaceRecordInput
	{
		/// <summary>
		/// An Application Interface object record to which the new application interface
		/// object records will be added.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.AppInterface Ai = null;

		/// <summary>
		/// A list of string labels that will be utilized by the operation to create new Application
		/// Interface Objects/
		/// </summary>
		public string[] Labels = new string[0];
	}

	/// <summary>
	/// Lists only the failures. A label that was created does not appear here.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2014-12/Ai")]
	public class CreateAppInterfaceRecordOutput
	{
		/// <summary>
		/// Matched by index with Reasons, so FailedLabels[i] failed because of Reasons[i].
		/// </summary>
		public string[] FailedLabels = new string[0];

		/// <summary>
		/// This represents a list of reasons that correspond to why a label could not be represented
		/// as an Application Interface Object. This will have a one to one correspondence
		/// to the FailedLabels. 
		/// </summary>
		public string[] Reasons = new string[0];
	}

	/// <summary>
	/// Output holds one entry per CreateAppInterfaceRecordInput, in the same order.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2014-12/Ai")]
	public class CreateAppInterfaceRecordsResponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		public CreateAppInterfaceRecordOutput[] Output = new CreateAppInterfaceRecordOutput[0];
	}

	/// <summary>
	/// Each input is resolved under its own Configuration.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2014-12/Ai")]
	public class GetMappedAppRefsInput
	{
		/// <summary>
		/// Structure config data.
		/// </summary>
		public Garsato.Services.Strong.Ai._2008_06.Ai.Configuration Configuration = new Garsato.Services.Strong.Ai._2008_06.Ai.Configuration();

		/// <summary>
		/// Input Application Reference list.
		/// </summary>
		public Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef[] AppRefs = new Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef[0];

		/// <summary>
		/// Names of applications having a valid program interface.
		/// </summary>
		public string[] AppNames = new string[0];
	}

	/// <summary>
	/// Response for GetMappedApplicationRefs. ServiceData carries partial errors.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2014-12/Ai")]
	public class GetMappedAppRefsResponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// One element per GetMappedAppRefsInput, in input order.
		/// </summary>
		public GetMappedAppRefsResponseElement[] AppRefs = new GetMappedAppRefsResponseElement[0];
	}

	/// <summary>
	/// Holds the mapped refs for one input entry.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2014-12/Ai")]
	public class GetMappedAppRefsResponseElement
	{
		/// <summary>
		/// May be empty when nothing maps.
		/// </summary>
		public Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef[] AppRefs = new Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef[0];
	}

}
