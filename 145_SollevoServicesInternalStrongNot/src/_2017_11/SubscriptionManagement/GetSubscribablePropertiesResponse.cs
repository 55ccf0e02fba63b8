using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2017_11.SubscriptionManagement
{
	/// <summary>
	/// To get the property and the property attributes of a type.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2017-11/SubscriptionManagement" )]
	public class GetSubscribablePropertiesResponse
	{
		/// <summary>
		/// An object of 'ServiceData'.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// An instance of 'CriteriaPropertyStructure':<BR>
		/// SubscribableObjectType : modelObjectType
		/// PropInternalNames : string
		/// PropDisplayNames : string
		/// </summary>
		public Sollevo.Services.Internal.Strong.Notification._2017_11.SubscriptionManagement.CriteriaPropertyStructure[] CriteriaProperties = new Sollevo.Services.Internal.Strong.Notification._2017_11.SubscriptionManagement.CriteriaPropertyStructure[]{};
	} // class GetSubscribablePropertiesResponse
} // namespace Sollevo.Services.Internal.Strong.Notification._2017_11.SubscriptionManagement
