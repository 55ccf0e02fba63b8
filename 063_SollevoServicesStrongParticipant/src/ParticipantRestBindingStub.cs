using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Sollevo.Services.Strong.Participant._2018_11.Participant;

namespace Sollevo.Services.Strong.Participant
{
	/// <summary>
	/// This class is the REST binding stub for the Participant service. 
	/// </summary>
    public class ParticipantRestBindingStub : ParticipantService 
    {

		// Private vars
		
		private Garsato.Soa.Internal.Client.Sender restSender;
		/// <summary>
		/// Cast to the internal PopulateModel type; the constructor throws InvalidCastException if
		/// the connection's model manager is another implementation.
		/// </summary>
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;

		//WSDL portName for this REST service interface
		static readonly private String PARTICIPANT_201811_PORT_NAME = "Participant-2018-11-Participant";
        /// <summary>
        /// The interface type, not a response class, is passed to every Invoke2 call; the operation
        /// name must match a method declared on this interface.
        /// </summary>
        static readonly private System.Type PARTICIPANT_201811_INTERFACE = typeof(Sollevo.Services.Strong.Participant._2018_11.Participant.Participant);

        /// <summary>
        ///  Constructor that passes in the service connection all operations will use.
	    /// </summary>
		public ParticipantRestBindingStub( Garsato.Soa.Client.Connection connection) 
		{
			// All three operations share this connection and its sender, so the stub is bound to
			// one server session for its lifetime.
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
			// Registers the strong model types so that objects in responses can be built as typed
			// classes such as WorkspaceObject rather than generic model objects.
			Garsato.Soa.Client.Model.StrongObjectFactory.Init(); 
		}

		/// <summary>
		/// Service operation: AddParticipants
		/// </summary>
        public override Sollevo.Services.Strong.Participant._2018_11.Participant.ParticipantResponse AddParticipants(Sollevo.Services.Strong.Participant._2018_11.Participant.ParticipantInfoInput[] Input)
		{
			// The try/finally keeps PushRequestId and PopRequestId paired even when Invoke2
			// throws, so the sender's request id stack stays balanced.
			try
			{
				restSender.PushRequestId();	

				// The array is wrapped as a single argument, so the whole batch goes out in one
				// request.
				object[] parameters = { Input };
				// REST calls do not need a return type or response class passed in. 
                object wrappedReturnValue = restSender.Invoke2(PARTICIPANT_201811_PORT_NAME, "AddParticipants", PARTICIPANT_201811_INTERFACE, parameters);
                // Invoke2 returns an object; a response of any other type raises
                // InvalidCastException here.
                return (Sollevo.Services.Strong.Participant._2018_11.Participant.ParticipantResponse)wrappedReturnValue;
			}
			finally 
			{ 
				// Must run after every PushRequestId; a missing pop would leave a stale id on the
				// sender for later calls.
				restSender.PopRequestId(); 
			}
		}
		
		/// <summary>
		/// Service operation: ReassignParticipants
		/// </summary>
        public override Sollevo.Services.Strong.Participant._2018_11.Participant.ReassignParticipantResponse ReassignParticipants(Sollevo.Services.Strong.Participant._2018_11.Participant.ReassignParticipantInfoInput[] Input)
		{
			try
			{
				restSender.PushRequestId();	

				object[] parameters = { Input };
				// REST calls do not need a return type or response class passed in. 
                object wrappedReturnValue = restSender.Invoke2(PARTICIPANT_201811_PORT_NAME, "ReassignParticipants", PARTICIPANT_201811_INTERFACE, parameters);
                return (Sollevo.Services.Strong.Participant._2018_11.Participant.ReassignParticipantResponse)wrappedReturnValue;
			}
			finally 
			{ 
				restSender.PopRequestId(); 
			}
		}
		
		/// <summary>
		/// Service operation: RemoveParticipants
		/// </summary>
        public override Sollevo.Services.Strong.Participant._2018_11.Participant.ParticipantResponse RemoveParticipants(Sollevo.Services.Strong.Participant._2018_11.Participant.ParticipantInfo[] Input)
		{
			try
			{
				restSender.PushRequestId();	

				object[] parameters = { Input };
				// REST calls do not need a return type or response class passed in. 
                object wrappedReturnValue = restSender.Invoke2(PARTICIPANT_201811_PORT_NAME, "RemoveParticipants", PARTICIPANT_201811_INTERFACE, parameters);
                return (Sollevo.Services.Strong.Participant._2018_11.Participant.ParticipantResponse)wrappedReturnValue;
			}
			finally 
			{ 
				restSender.PopRequestId(); 
			}
		}
		

	} 
	//End Class
}
//End namespace
