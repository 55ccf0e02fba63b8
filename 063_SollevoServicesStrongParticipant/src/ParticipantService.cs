using System;
using Garsato.Soa.Internal.Client;
using Sollevo.Services.Strong.Participant._2018_11.Participant;
using Participant2018_11 = Sollevo.Services.Strong.Participant._2018_11.Participant;

namespace  Sollevo.Services.Strong.Participant
{
	/// <summary>
	/// Service abstract class for SOA service Sollevo.Services.Strong.Participant .
	/// </summary>
    public abstract class ParticipantService : Participant2018_11.Participant
    {

        /// <summary>
        /// Returns a Binding Stub
        /// </summary>
        public static ParticipantService  getService(Garsato.Soa.Client.Connection connection)
		{
			// A null Binding on the connection raises NullReferenceException on the next line.
			System.String binding = connection.Binding;
			// The comparison ignores case, so any casing of the REST constant selects the REST
			// stub.
			if ( binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				return new ParticipantRestBindingStub(connection);
			}
			else
			{
				// Only REST is supported; any other binding fails here instead of returning null.
				throw new ArgumentOutOfRangeException("connection", "The "+binding+" binding is not supported.");
			}		
		}
		

		/// <summary>
		/// Service operation: AddParticipants
		/// </summary>
		public abstract Participant2018_11.ParticipantResponse AddParticipants(Participant2018_11.ParticipantInfoInput[] Input);

		/// <summary>
		/// Service operation: ReassignParticipants
		/// </summary>
		public abstract Participant2018_11.ReassignParticipantResponse ReassignParticipants(Participant2018_11.ReassignParticipantInfoInput[] Input);

		/// <summary>
		/// Service operation: RemoveParticipants
		/// </summary>
		public abstract Participant2018_11.ParticipantResponse RemoveParticipants(Participant2018_11.ParticipantInfo[] Input);

	}
	//End Class
}
//End Namespace
