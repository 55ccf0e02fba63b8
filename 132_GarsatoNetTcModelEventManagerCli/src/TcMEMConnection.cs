namespace Garsato.Net.TcModelEventManager.Client
{
	/// <summary>A connection to the TcModelEventManager (TcMEM): checks its status, registers
	/// and unregisters a client under a server id, puts and gets events, and lists the clients
	/// that share a server.
	/// </summary>
	public abstract class TcMEMConnection
	{
		/// <summary>GetStatus result: TcMEM answered the status check as expected.</summary>
		public const int TCMEM_CONNECTION_STATUS_CHECK_OK = 0;

		/// <summary>GetStatus result: TcMEM answered the status check with other text.</summary>
		public const int TCMEM_CONNECTION_STATUS_CHECK_BAD_RESPONSE = 1;

		/// <summary>Checks that TcMEM answers.</summary>
		/// <returns>TCMEM_CONNECTION_STATUS_CHECK_OK or TCMEM_CONNECTION_STATUS_CHECK_BAD_RESPONSE.</returns>
		public abstract int GetStatus();

		/// <summary>Registers this client under a server id.</summary>
		/// <returns>The ids of the clients registered under that server.</returns>
		public abstract string[] RegisterClient(string serverID, string clientID, string locale);

		/// <summary>Unregisters this client.</summary>
		/// <returns>The ids of the clients still registered under its server.</returns>
		public abstract string[] UnregisterClient();

		/// <summary>Gets the events put for this client by the other clients of its server.</summary>
		/// <param name="logCorrelationID">The log correlation id of the request.</param>
		/// <param name="sharedClients">Set to the ids of the clients registered under the server.</param>
		/// <returns>The XML service data of the events.</returns>
		public abstract string GetEvents(string logCorrelationID, ref string[] sharedClients);

		/// <summary>Puts events for the other clients of this client's server.</summary>
		/// <param name="serviceDataXML">The XML service data of the events.</param>
		/// <param name="logCorrelationID">The log correlation id of the request.</param>
		/// <returns>The ids of the clients registered under the server.</returns>
		public abstract string[] PutEvents(string serviceDataXML, string logCorrelationID);

		/// <summary>Lists the clients registered under this client's server.</summary>
		/// <returns>Their ids.</returns>
		public abstract string[] GetSharedClients();
	}
}
