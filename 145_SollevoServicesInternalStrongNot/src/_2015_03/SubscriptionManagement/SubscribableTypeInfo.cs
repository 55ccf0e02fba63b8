using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
{
	/// <summary>
	/// Structure to hold the type information.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement" )]
	public class SubscribableTypeInfo
	{
		/// <summary>
		/// The corresponding type.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Type = null;

		/// <summary>
		/// The type's displayable name.
		/// </summary>
		public string TypeName = "";

		/// <summary>
		/// An array of the all parent types of corresponding type.
		/// </summary>
		public string[] Parents = new string[]{};
	} // class SubscribableTypeInfo
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
