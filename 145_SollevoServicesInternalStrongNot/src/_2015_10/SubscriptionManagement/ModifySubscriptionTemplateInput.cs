using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement
{
	/// <summary>
	/// Input to modify the subscription template object.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-10/SubscriptionManagement" )]
	public class ModifySubscriptionTemplateInput
	{
		/// <summary>
		/// This is the subscription template to be modified.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Fnd0SubscriptionTemplate SubscriptionTemplate = null;

		/// <summary>
		/// This is the structure that holds the new attribute values for the subscription template.
		/// </summary>
		public SubscriptionTemplate TemplateData = new SubscriptionTemplate();
	} // class ModifySubscriptionTemplateInput
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement
