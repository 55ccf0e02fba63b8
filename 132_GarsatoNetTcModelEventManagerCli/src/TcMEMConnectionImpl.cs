/*
 * Sends client operations to the TcMEM server through TcMEMRequest and turns the replies into .NET
 * values. Each public operation calls Invoke, which builds a fresh TcMEMRequest, fills its headers
 * through SetRequestHeader, sends the body as a UTF-8 stream and returns the reply text. Register,
 * unregister, put-events and shared-client replies are read by Deserialize as SharedClientIDs, and
 * only their SharedClients array is returned. RegisterClient stores the server ID, client ID and
 * locale that later requests send as headers, so it should run before the other ID-bearing calls.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Garsato.Schemas.TcModelEventManager._2009_06.Base;

namespace Garsato.Net.TcModelEventManager.Client
{
	/// <summary>This is the implementation of the TcMEMConnection class.
	/// It passes the requests to the TcMEM Dot Net binding layer and
	/// deserializes the XML responses.
	/// </summary>
	public class TcMEMConnectionImpl : TcMEMConnection
	{
		/// <summary>
		/// Operation names sent in the Operation-Name header; each public method passes one of them
		/// to Invoke.
		/// </summary>
		private static string TCMEM_OPERATION_REGISTER = "registerClient";
		private static string TCMEM_OPERATION_UNREGISTER = "unregisterClient";
		private static string TCMEM_OPERATION_GETEVENTS = "getEvents";
		private static string TCMEM_OPERATION_PUTEVENTS = "putEvents";
		private static string TCMEM_OPERATION_GETSTATUS = "getStatus";
		private static string TCMEM_OPERATION_GETCLIENTS = "getSharedClients";

		/// <summary>
		/// Header names; SetRequestHeader sets each at most once per request.
		/// </summary>
		private static string HEADER_SERVICE_ID = "Service-Name";
		private static string HEADER_SERVER_ID = "Server-ID";
		private static string HEADER_CLIENT_ID = "Client-ID";
		private static string HEADER_OPERATIONNAME = "Operation-Name";
		private static string HEADER_LOG_CORRELATION = "Log-Correlation-ID";
		private static string HEADER_LOCALE = "Locale";

		private string serverID;
		private string clientID;
		/// <summary>
		/// Tracks native initialization per connection object, so TcMEMRequest.Init runs on the
		/// first request this instance sends.
		/// </summary>
		private bool tcmemInitialized = false;
		private string clientlocale = "";

		/// <summary>
		/// Creates a TcMemConnection implementation
		/// </summary>
		public TcMEMConnectionImpl()
		{
		}

/// <summary>
/// Init TcMem layer - will optionally start TcMem if the connection type requires it.
/// </summary>
        private void InitTcMem()
        {
            if (tcmemInitialized == false)
            {
            	// Init C code layer
				TcMEMRequest.Init();

            	tcmemInitialized = true;
			}
        }

		/// <summary>
		/// Terminate connection to TcMEM
		/// </summary>		
		private void TermTcMem()
		{
			if (tcmemInitialized == true)
			{
				TcMEMRequest.Term();   // will also close the TcMem process (if started), this method
				// should only be called once most client apps will never call this.
				// once this method is called, all future connections to TcMem
				// will fail.
				tcmemInitialized = false;
			}
		}

		/// <summary>
		/// Clears the headers before adding new ones because Hashtable.Add throws on a key that is
		/// already present.
		/// </summary>
		private void SetRequestHeader(TcMEMRequest tcmemRequest, String oprName, String logCorrelationID, bool setIDs)
		{
			InitTcMem();
			tcmemRequest.ClearHeaders();

			tcmemRequest.SetHeader(HEADER_SERVICE_ID,     "TcMEMRequest");
            tcmemRequest.SetHeader(HEADER_OPERATIONNAME,  oprName);
            tcmemRequest.SetHeader(HEADER_LOG_CORRELATION,logCorrelationID);
			// clientlocale starts empty, so no Locale header is sent until RegisterClient receives
			// a non-empty locale.
			if ( clientlocale != null && clientlocale.Length > 0)
			{
				tcmemRequest.SetHeader(HEADER_LOCALE, clientlocale);
			}

			// setIDs is false only for GetStatus; when true, serverID and clientID are sent even
			// if still null, and FormatHeaders writes a null value as an empty string.
			if (setIDs)
			{
                tcmemRequest.SetHeader(HEADER_SERVER_ID,      serverID); 
                tcmemRequest.SetHeader(HEADER_CLIENT_ID,      clientID);
			}

		}

		/// <summary>
		/// Registration is judged solely by serverID, which RegisterClient assigns before its
		/// request is sent.
		/// </summary>
		private bool IsClientRegistered()
		{
			if (serverID == null)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Encodes the reply as UTF-8 bytes and lets XmlSerializer read them, rewrapping
		/// XmlSerializer's InvalidOperationException as a TcMEMProtocolException.
		/// </summary>
		private Object Deserialize(String inpXml, Type type)
		{
			try
			{
				UTF8Encoding encoding = new UTF8Encoding();
                XmlSerializer serializer = new XmlSerializer(type);
				MemoryStream memoryStream = new MemoryStream(encoding.GetBytes(inpXml));
				XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, encoding);
				Object obj = serializer.Deserialize(memoryStream);
				memoryStream.Close();
				return obj;
			}
			catch (InvalidOperationException err)
			{
				throw new TcMEMProtocolException(err.Message + "\n" + err.InnerException.Message);
			}
		}

		/// <summary>
		/// The body is always given as a stream, so Execute takes its streaming path: headers
		/// first, then body chunks when the server asks for them.
		/// </summary>
		private String Invoke(String operation, String requestBody, String logCorrelationID, bool setIDs)
		{
			TcMEMRequest tcmemRequest = new TcMEMRequest();
			String responseBody;

			SetRequestHeader(tcmemRequest, operation, logCorrelationID, setIDs);

			UTF8Encoding encoding = new UTF8Encoding();
			Stream requestStream  = new System.IO.MemoryStream(encoding.GetBytes(requestBody));

			tcmemRequest.SetBody(requestStream);

			// Execute request
			responseBody = tcmemRequest.Execute();
			return responseBody;
		}

		public override int GetStatus()
		{
			int statusCode = TcMEMConnection.TCMEM_CONNECTION_STATUS_CHECK_OK;
			String inputXMlStatus = "TcMEM Status check";
			String logId = "TcMEMNetBindings.getStatus";

			// The server is expected to echo the request text back; for example a reply of "TcMEM
			// Status check" gives CHECK_OK, and any other text gives CHECK_BAD_RESPONSE.
			String outputXml = Invoke(TCMEM_OPERATION_GETSTATUS, inputXMlStatus, logId, false);

			if ((outputXml.CompareTo(inputXMlStatus) != 0))
			{
				statusCode = TcMEMConnection.TCMEM_CONNECTION_STATUS_CHECK_BAD_RESPONSE;
			}

			return statusCode;

		}

		public override string[] RegisterClient(string serverIDin, string clientIDin, string localestring)
		{
            // IDs are stored before Invoke so that this request's own headers carry them.
            this.serverID = serverIDin;
            this.clientID = clientIDin;

			if (localestring != null && localestring.Length > 0) // Can be null when running in 
			{                                                                     // TcModelEventManager server mode.
				this.clientlocale = localestring;
			}

            String xmlResponse = "";

            String requestBody = "TcMEM register client";
            String logCorrelationID = "TcMEMNetBindings.registerClient";
			xmlResponse = Invoke(TCMEM_OPERATION_REGISTER, requestBody, logCorrelationID, true);

            SharedClientIDs responseBody = new SharedClientIDs();
            // Deserialize needs only the type, so the new instance serves solely to supply it.
            responseBody = (SharedClientIDs)Deserialize(xmlResponse, responseBody.GetType());

            return responseBody.SharedClients;

		}

		public override string[] UnregisterClient()
		{
            String responseBodyStr = "";

            String requestBody = "TcMEM unregister client";
            String logCorrelationID = "TcMEMNetBindings.unregisterClient";
            responseBodyStr = Invoke(TCMEM_OPERATION_UNREGISTER, requestBody, logCorrelationID, true);

            SharedClientIDs responseBody = new SharedClientIDs();
            responseBody = (SharedClientIDs)Deserialize(responseBodyStr, responseBody.GetType());

            return responseBody.SharedClients;
		}

		public override string GetEvents(string logCorrelationID, ref string[] currentsharedClients)
		{
			String requestBody = "Get Events Request";
			// Returns the event XML undeserialized; the shared client list comes from a second,
			// separate request.
			String outputXml = Invoke(TCMEM_OPERATION_GETEVENTS, requestBody, logCorrelationID, true);

			// Overwrites the caller's array with the list from GetSharedClients, sent after the
			// event request.
			currentsharedClients = GetSharedClients();

			// return the XML service data
			return outputXml;
		}

		public override string[] PutEvents(string serviceDataXML, string logCorrelationID)
		{
			// Invoke Request
			String responseBodyStr = "";
			// The caller's XML is sent unchanged as the request body.
			responseBodyStr = Invoke(TCMEM_OPERATION_PUTEVENTS, serviceDataXML, logCorrelationID, true);

			// Deserialize XML to strings
			SharedClientIDs responseBody = new SharedClientIDs();
			responseBody = (SharedClientIDs)Deserialize(responseBodyStr, responseBody.GetType());


			// return the shared clients
			return responseBody.SharedClients;
		}

		public override string[] GetSharedClients()
		{
            String responseBodyStr = "";

            String requestBody = "TcMEM getClients Operation";
            String logCorrelationID = "TcMEMNetBindings.getSharedClients";

			// Sends server and client IDs so the reply reflects this registration.
			responseBodyStr = Invoke(TCMEM_OPERATION_GETCLIENTS, requestBody, logCorrelationID, true);

			// Unmarshal the XML
            SharedClientIDs responseBody = new SharedClientIDs();
            responseBody = (SharedClientIDs)Deserialize(responseBodyStr, responseBody.GetType());

            return responseBody.SharedClients;
        }
	}
}
