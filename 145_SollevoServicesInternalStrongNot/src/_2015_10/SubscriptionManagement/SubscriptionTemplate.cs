using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement
{
	/// <summary>
	/// Defines custom subscription templates.
	/// <P>
	/// A subscription template defines qualification of the subscribed object and the target object to which the subscription might be attached.  The qualification of the subscribed object can include attributes of the subscribed object, and optional closure rules for the subscribed object.  The qualification of the target object can include attributes (but not closure rules) of the target object.  When a subscription is created from a template, this returned subscription can be edited by the user to create the actual subscription.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-10/SubscriptionManagement" )]
	public class SubscriptionTemplate
	{
		/// <summary>
		/// The name of the new subscription template to be created.
		/// </summary>
		public string Name = "";

		/// <summary>
		/// The description of the subscription template to be created.
		/// </summary>
		public string Description = "";

		/// <summary>
		/// The type of object in the system that will be subscribed to.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject SubscribedObjectType = null;

		/// <summary>
		/// Attributes of the ’NamedReferenceType’ indicating the attributes of the subscribed object to be used as qualification.  If the subscribed object attributes are to be ignored when qualifying the subscription template then the ’SubscribedObjectType’ criteria must be left blank. Example:  If the the user wants to template to apply to any item then the attribute would be left blank, but if the user wants the template to apply only to the items with item type "Dice" then "Dice" would be entered in the "attributeValues" for that attribute.
		/// </summary>
		public AttributeCriteria2 SubscribedObjectCriteria = new AttributeCriteria2();

		/// <summary>
		/// The type of object to which the (not yet existing) subscription might apply.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject TargetObjectType = null;

		/// <summary>
		/// Attributes of the ’NamedReferenceType’ indicating the attributes of the target object to be used as qualification.  If the target object attributes are to be ignored when qualifying the subscription template then the ’TargetObjectType’ criteria must be left blank. Example:  If the the user wants to template to apply to any item then the attribute would be left blank, but if the user wants the template to apply only to the items with item type "Dice" then "Dice" would be entered in the "attributeValues" for that attribute.
		/// </summary>
		public AttributeCriteria2 TargetObjectCriteria = new AttributeCriteria2();

		/// <summary>
		/// Optional closure rules for the subscribed object.  New closure rules added here will be appended to the list of any existing closure rules.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ClosureRule ClosureRule = null;

		/// <summary>
		/// Struct to hold group and role restrictions.
		/// </summary>
		public Accessors ValidAccessors = new Accessors();
	} // class SubscriptionTemplate
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement
