using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
{
	/// <summary>
	/// A data structure encapsulating the list of subscribable types.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement" )]
	public class GetSubscribableTypesResponse
	{
		/// <summary>
		/// An object of 'ServiceData'.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// An array of 'SubscribableTypeInfo'.
		/// <BR>
		/// Type 
		/// <BR>
		///  : 
		/// <BR>
		/// The corresponding type.
		/// <BR>
		/// TypeName
		/// <BR>
		///  : 
		/// <BR>
		/// The type's displayable name.
		/// <BR>
		/// Parents
		/// <BR>
		///  : 
		/// <BR>
		/// An array of the all parent types of corresponding type.
		/// </summary>
		public Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement.SubscribableTypeInfo[] TypeInfoList = new Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement.SubscribableTypeInfo[]{};
	} // class GetSubscribableTypesResponse
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
