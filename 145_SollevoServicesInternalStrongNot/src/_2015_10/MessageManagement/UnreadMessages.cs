using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_10.MessageManagement
{
	/// <summary>
	/// A data structure encapsulating the list of unread messages retrieved from TaskManagement::Inbox.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-10/MessageManagement" )]
	public class UnreadMessages
	{
		/// <summary>
		/// An array of XML strings which are json strings.
		/// </summary>
		public string[] Messages = new string[]{};
	} // class UnreadMessages
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_10.MessageManagement
