using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2017_11.SubscriptionManagement
{
	/// <summary>
	/// Struct to hold the property's internal name &amp; display name.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2017-11/SubscriptionManagement" )]
	public class CriteriaPropertyStructure
	{
		/// <summary>
		/// SubscribableObjectType as a modelObject.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject SubscribableObjectType = null;

		/// <summary>
		/// Internal names of properties in subscription target type.
		/// </summary>
		public string[] PropInternalNames = new string[]{};

		/// <summary>
		/// Display names of properties in subscription target type.
		/// </summary>
		public string[] PropDisplayNames = new string[]{};
	} // class CriteriaPropertyStructure
} // namespace Sollevo.Services.Internal.Strong.Notification._2017_11.SubscriptionManagement
