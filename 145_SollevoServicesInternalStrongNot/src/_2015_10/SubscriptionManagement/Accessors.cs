using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement
{
	/// <summary>
	/// Struct to hold user and group access restrictions.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-10/SubscriptionManagement" )]
	public class Accessors
	{
		/// <summary>
		/// Groups that may use the subscription template , if left blank any group may use the template.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Group[] Groups = new Garsato.Soa.Client.Model.Strong.Group[]{};

		/// <summary>
		/// Roles that may use the subscription template , if left blank any role may use the template.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Role[] Roles = new Garsato.Soa.Client.Model.Strong.Role[]{};
	} // class Accessors
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement
