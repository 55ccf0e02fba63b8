using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Participant._2018_11.Participant
{
	/******************************************************************
	 **           Client Data Object (CDO) Classes                   **
	 ******************************************************************/
	

	/// <summary>
	/// Information about the workspace object and participant types 
	/// </summary>
	[XMLNamespace("http://sollevo.com/Schemas/Participant/2018-11/Participant")]
	public class ParticipantInfo
	{
		/// <summary>
		/// Client assigned unique reference to the often for ease of identification and computation needs.
		/// </summary>
        public string ClientId = "";

		/// <summary>
		/// Null by default; callers must set the workspace object before sending.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.WorkspaceObject  Wso = null;

		/// <summary>
		/// Starts as an empty array rather than null, so serialization sends an empty list when no
		/// participants are given.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Participant[] Participants = new Garsato.Soa.Client.Model.Strong.Participant[0];

		/// <summary>
		/// Business object type hierarchy wise filtering of preferences.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String[]))]
		public Hashtable AdditionalData = new Hashtable();

	}



	/// <summary>
	/// Input for the application object and participant types e.g. Action Handler names, etc.
	/// </summary>
	[XMLNamespace("http://sollevo.com/Schemas/Participant/2018-11/Participant")]
	public class ParticipantInfoInput
	{
		

		/// <summary>
		/// The object that the participants in ParticipantInputData are added to; null by default.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.WorkspaceObject  Wso = null;

		/// <summary>
		/// Business object type hierarchy wise filtering of preferences.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String[]))]
		public Hashtable AdditionalData = new Hashtable();

		/// <summary>
		/// Each entry pairs one assignee with one participant type for this workspace object; empty
		/// by default.
		/// </summary>
		public ParticipantInput[] ParticipantInputData = new ParticipantInput[0];

	}



	/// <summary>
	/// Information about the workspace object and participant types 
	/// </summary>
	[XMLNamespace("http://sollevo.com/Schemas/Participant/2018-11/Participant")]
	public class ParticipantInfoOutput
	{
		/// <summary>
		/// Client assigned unique reference to the often for ease of identification and computation needs.
		/// </summary>
        public string ClientId = "";

		/// <summary>
		/// One output can cover several workspace objects, matching the WsoList of a reassign
		/// input.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.WorkspaceObject[]  WsoList = new Garsato.Soa.Client.Model.Strong.WorkspaceObject[0];

		/// <summary>
		/// Business object type hierarchy wise filtering of preferences.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String[]))]
		public Hashtable AdditionalData = new Hashtable();

	}



	/// <summary>
	/// Participant types, containing assignee and participant type.
	/// </summary>
	[XMLNamespace("http://sollevo.com/Schemas/Participant/2018-11/Participant")]
	public class ParticipantInput
	{
		/// <summary>
		/// Client assigned unique reference to the often for ease of identification and computation needs.
		/// </summary>
        public string ClientId = "";

		/// <summary>
		/// Typed as a general ModelObject rather than a strong type, so any model object can be
		/// sent as the assignee.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject  Assignee = null;

		/// <summary>
		/// Empty by default; a participant type name is expected to be set for each entry.
		/// </summary>
		public string ParticipantType = "";

	}



	/// <summary>
	/// This structure is used to return response from the service operations.
	/// </summary>
	[XMLNamespace("http://sollevo.com/Schemas/Participant/2018-11/Participant")]
	public class ParticipantResponse
	{
		/// <summary>
		/// Container to return partial errors, error stack and created and updated model objects.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// Empty by default; any errors for individual entries are reported through ServiceData
		/// rather than as exceptions.
		/// </summary>
		public ParticipantInfo[] Output = new ParticipantInfo[0];

	}



	/// <summary>
	/// Input For Reassigning Participants.
	/// </summary>
	[XMLNamespace("http://sollevo.com/Schemas/Participant/2018-11/Participant")]
	public class ReassignParticipantInfoInput
	{
		/// <summary>
		/// False by default, so only the types named in ParticipantTypes are reassigned unless this
		/// is set.
		/// </summary>
		public bool AllParticipantTypes = false;

		/// <summary>
		/// Client assigned unique reference to the often for ease of identification and computation needs.
		/// </summary>
        public string ClientId = "";

		/// <summary>
		/// Every workspace object listed here gets the same from and to assignees and types.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.WorkspaceObject[]  WsoList = new Garsato.Soa.Client.Model.Strong.WorkspaceObject[0];

		/// <summary>
		/// The current assignee whose participant entries are moved to ToAssignee; null by default.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject  FromAssignee = null;

		public Garsato.Soa.Client.Model.ModelObject  ToAssignee = null;

		/// <summary>
		/// Names the participant types to reassign; an empty array with AllParticipantTypes left
		/// false selects no type by name.
		/// </summary>
		public string[] ParticipantTypes = new string[0];

		/// <summary>
		/// Empty string by default.
		/// </summary>
		public string Comment = "";

		/// <summary>
		/// Business object type hierarchy wise filtering of preferences.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String[]))]
		public Hashtable AdditionalData = new Hashtable();

	}



	/// <summary>
	/// This structure is used to return response from the service operations.
	/// </summary>
	[XMLNamespace("http://sollevo.com/Schemas/Participant/2018-11/Participant")]
	public class ReassignParticipantResponse
	{
		/// <summary>
		/// Container to return partial errors, error stack and created and updated model objects.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// Entries are ParticipantInfoOutput, which carry a list of workspace objects, unlike the
		/// ParticipantInfo entries returned by add and remove.
		/// </summary>
		public ParticipantInfoOutput[] Output = new ParticipantInfoOutput[0];

	}


	/******************************************************************
	 **           The SOA Service Interface 'Participant'                     **
	 ******************************************************************/
	/// <summary>
	/// The 'Participant' service. This service covers all Participant requirements, like creating relationship between assigned participants and workspace object, Participant should be active and valid for assignment to a workflow.  
	/// </summary>
	[XMLNamespace("http://sollevo.com/Schemas/Participant/2018-11/Participant")]
	public interface Participant 
	{
		
		/// <summary>
		/// This operation creates relationship between assigned participants and workspace object
		/// </summary>
		ParticipantResponse AddParticipants(ParticipantInfoInput[] Input);

		/// <summary>
		/// This operation reassigns participants of a Workspace object to another participants.
		/// </summary>
		ReassignParticipantResponse ReassignParticipants(ReassignParticipantInfoInput[] Input);

		/// <summary>
		/// This operation creates relationship between assigned participants and workspace object
		/// </summary>
		ParticipantResponse RemoveParticipants(ParticipantInfo[] Input);
	}
	//End interface
}
//End namespace
