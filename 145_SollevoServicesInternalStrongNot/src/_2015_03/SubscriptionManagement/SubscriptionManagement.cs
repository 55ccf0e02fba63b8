using System;
using Garsato.Soa.Internal.Client.Parse;
using Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement;
using ModelObject = Garsato.Soa.Client.Model.ModelObject;

namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
{
	/// <summary>
	/// The 2015-03 operation set, which takes the "2" input structures. RevisionOption is a plain
	/// string, so values such as LATEST_ITEM_AND_LATEST_INCOMPLETE can be sent. An empty
	/// RevisionOption lets the default apply on create, while on update its content is used as
	/// given. In FindSubscriptionsInput2, IsActive is three-way: 0 returns all, 1 returns only
	/// active and -1 returns only inactive. NoExpDate false returns only expired subscriptions and
	/// true returns both. An empty Handlers array drops the handler criterion, but Handlers has no
	/// initializer, so it starts null and must be set explicitly. The same holds for Criteria and
	/// Handlers in SubscriptionInput2. GetSubscriptionInput primes a subscription for one object
	/// only. TransferNotifications applies one Notifier and one NotificationDateRange to every
	/// subscription in the input array. GetSubscribableTypes takes a single option string from the
	/// listed set, for example "releasestatus" for types that release statuses apply to.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement" )]
	public interface SubscriptionManagement
	{
		/// <summary>
		/// Creates a subscription for the user. 
		/// <P>
		/// This operation is similar to the create operation defined on the Subscription business object, however it has
		/// <P>added parameters to support event types and handlers.
		/// <P>
		/// NOTE:   'SubscriptionInput.revisionOption' type is 'string' - it was previously an enumeration of type 'RevisionOptionValues'.
		/// </summary>
		SubscriptionsResponse CreateSubscriptions( SubscriptionInput2[] Inputs );

		/// <summary>
		/// The operation finds subscriptions for the user.
		/// </summary>
		SubscriptionsResponse FindSubscriptions( FindSubscriptionsInput2 Input );

		/// <summary>
		/// Provides the list of ReleaseStatus types such as those defined by the item type attribute 'release_statuses'.
		/// <P>
		/// Release status types originate in the system via the 'releasestatus', its proxy in the system is 'ImanType' with a 'sub_type' attribute with value 'item_release_status'.  The name 'object_name' is the publicly known name of the release status i.e. 'Approved', 'Revised', etc...see propagateby and checkby arguments below which references the name 'object_name' of the release status.  Use the 'GetSubscribableTypes' operation of this service with typeInput as 'releasestatus' to get all object types applicable for subscription (application of release statues to other types).
		/// </summary>
		GetAssignEventDataResponse GetAssignEventData();

		/// <summary>
		/// Provides the list of AttachmentType types such as Primary, Secondary and Specification.
		/// <BR>
		/// 
		/// <BR>
		/// Use the 'GetSubscribableTypes' operation of this service with typeInput as 'ImanType' to get all owning business object types applicable for subscription (applying to reference lists of datatypes 'TypedReference(ImanType), TypedRichTextReference(ImanType),SingleFileDataset(ImanType), MultiFileDataset(ImanType)').
		/// </summary>
		GetAttachEventDataResponse GetAttachEventData( ModelObject Target );

		/// <summary>
		/// Returns the event types available and whether they are subscribable or auditable for the given business objects.
		/// <P>
		/// Event types are tied to malleable events derived from GuiEvents in the system (Garsato server).
		/// </summary>
		GetEventTypesResponse GetEventTypes2( EventObject[] Input );

		/// <summary>
		/// Provides a list of subscribable types in system and the corresponding parent types of passed types based on provided input string.
		/// <P>
		/// Valid childTypeOption strings:  
		/// <P>
		/// (itemmaster(Class))
		/// <P>
		/// itemrevision(Class)
		/// <P>
		/// dateproperty(ImanType)
		/// <P>
		/// cmdate(ImanType)
		/// <P>
		/// doubleproperty(ImanType)
		/// <P>
		/// cmnumeric(ImanType)
		/// <P>
		/// intproperty(ImanType)
		/// <P>
		/// uniqueidproperty(ImanType)
		/// <P>
		/// booleanproperty(ImanType)
		/// <P>
		/// TC_UID(ImanType)
		/// <P>
		/// stringproperty(ImanType)
		/// <P>
		/// cmstring(ImanType)
		/// <P>
		/// typedreference(ImanType)
		/// <P>
		/// typedrichtextreference(ImanType)
		/// <P>
		/// singlefiledataset(ImanType)
		/// <P>
		/// multifiledataset(ImanType)
		/// <P>
		/// 
		/// <BR>
		/// releasestatus ('object_name' is publicly known name of releasestatus on the server)
		/// <P>
		/// proxy ('object_type' is its proxy in the database)
		/// <P>
		/// Item Master (the Garsato Engineering Item master, parent type of concrete item classes in the system)
		/// <P>
		/// 'Item Revision'  (the Garsato Engineering Item revision, parent type of concrete item revision classes in the system)
		/// </summary>
		GetSubscribableTypesResponse GetSubscribableTypes( string ChildTypeOption );

		/// <summary>
		/// This is the operation for one call summary of the mandatory input needed to create a subscription.  The subscription returned has already been primed (restricted editing) for the default event type, handlers, attribute criteria, communication methods and notification formats related to that instance of the subscription.  These objects cannot be modified.  The subscription can only be primed for one subscribed object at a time i.e. the target must be a singleton, if an array of objects is passed in only the first object will be used.
		/// </summary>
		GetSubscriptionInputResponse GetSubscriptionInput( ModelObject Input );

		/// <summary>
		/// Modifies subscriptions.
		/// </summary>
		SubscriptionsResponse ModifySubscriptions( ModifySubscriptionsInput2[] Inputs );

		/// <summary>
		/// Transfers notifications from a user to a secondary user.
		/// <P>
		/// This operation is used to transfer notifications for business objects from one user to another user for a specified date range. For each subscription in the list, the transferred-to user is added to the subscription owner's notifier group, where the notifier property is the one specified on the input.  If the current user has permission modify the target objects, they may also have subscribed this user to each of the business objects.
		/// </summary>
		SubscriptionsResponse TransferNotifications( TransferNotificationInput Input );
	} // interface SubscriptionManagement
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
