using System;
using Garsato.Soa.Internal.Client.Parse;
using ModelObject = Garsato.Soa.Client.Model.ModelObject;

namespace Sollevo.Services.Internal.Strong.Notification._2017_11.SubscriptionManagement
{
	/// <summary>
	/// The 2017-11 operation set. Pass type objects, not instances; each CriteriaPropertyStructure
	/// pairs PropInternalNames with PropDisplayNames for one SubscribableObjectType.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2017-11/SubscriptionManagement" )]
	public interface SubscriptionManagement
	{
		/// <summary>
		/// Gets the valid properties for type.
		/// <P>
		/// Use itemometadata/GetSubscribableTypeClassFilters to get a list of WorkspaceObject ItemTypes and Business Object ClassIDs.
		/// </summary>
		GetSubscribablePropertiesResponse GetSubscribableProperties( ModelObject[] SubscribableObjectTypes );
	} // interface SubscriptionManagement
} // namespace Sollevo.Services.Internal.Strong.Notification._2017_11.SubscriptionManagement
