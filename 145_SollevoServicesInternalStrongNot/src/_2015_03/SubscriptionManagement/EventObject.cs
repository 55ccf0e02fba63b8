using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
{
	/// <summary>
	/// An EventObject with information that identifies an event.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement" )]
	public class EventObject
	{
		/// <summary>
		/// This string is returned with the result for you to correlate events.
		/// </summary>
		public string ClientId = "";

		/// <summary>
		/// The business object for which events are subscribable. 
		/// <BR>
		/// For example, when Dataset is 
		/// passed in, Item, Item Revision and Dataset are possible business objects 
		/// of which evendts can be returned. When Forms is passed in, Item, Item Revision, 
		/// and Form are possible business objects.
		/// <BR>
		/// <BR>
		/// A business object of system type 'WorkspaceObject' will cause special handling
		///         to be done that will make the results more focused than just passing the types of
		///         workspace object itemtypes. 
		/// <BR>
		///         
		///         Specifically if the 'scope'
		///         parameter is set to 'TARGET' results in the returned event WorkspaceObjects which are non-specific
		///         as WorkspaceObject and will only be the following:
		/// <BR>
		/// 'Item', 'ItemRevision', 'ImanRelation', 'Attachment'
		/// <BR>
		/// '(ImanType, "Single-File" 
		/// <BR>
		/// Datasets)', '(ImanType, "Multi-File"
		/// <BR>
		/// Datasets)'.
		/// <BR>
		/// 
		/// <BR>
		/// If the specific subscriptions are 
		/// desired then the 'scope' should be set
		///         to 'BOTH' or 'SUBSCRIBED'. 
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject BusinessObject = null;
	} // class EventObject
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
