using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement
{
	/// <summary>
	/// Return the list of subscription template objects created.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-10/SubscriptionManagement" )]
	public class SubscriptionTemplateResponse
	{
		/// <summary>
		/// An object of 'ServiceData'.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// Holds the created or modified templates, or the matching ones for
		/// GetApplicableSubscriptionTemplates. It starts as an empty array, so "none" reads as
		/// length zero rather than null.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Fnd0SubscriptionTemplate[] SubscriptionTemplates = new Garsato.Soa.Client.Model.Strong.Fnd0SubscriptionTemplate[]{};
	} // class SubscriptionTemplateResponse
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement
