using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_10.MessageManagement
{
	/// <summary>
	/// Call InitializeAsynchMessaging before expecting pushed messages, since delivery goes only to
	/// the URL it returns. Each entry in UnreadMessages.Messages is a JSON string that the caller
	/// must parse.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-10/MessageManagement" )]
	public interface MessageManagement
	{
		/// <summary>
		/// Gets the list of unread messages encapsulated in a 'UnreadMessages' object.
		/// </summary>
		UnreadMessages GetUnreadMessages();

		/// <summary>
		/// Initializes the environment for asynchronous messaging.
		/// <P>
		/// It returns a service URL that should be established as a test channel in the client. After the call to this operation, all asynchronous messages targeted to the current 
		/// client will be sent to that service URL. The service exposed at the returned URL is the 
		/// Queue Management ('queue' operation of this service).
		/// </summary>
		string InitializeAsynchMessaging();
	} // interface MessageManagement
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_10.MessageManagement
