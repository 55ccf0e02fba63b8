using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement
{
	/// <summary>
	/// A data structure encapsulating the list of attachment types.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-10/SubscriptionManagement" )]
	public class GetAttachEventDataResponse2
	{
		/// <summary>
		/// An object of 'ServiceData'.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// An array of 'Garsato.Soa.Client.Model.Strong.ImanRelation' objects.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Relations = new Garsato.Soa.Client.Model.ModelObject[]{};

		/// <summary>
		/// An array of 'Garsato.Soa.Client.Model.Strong.ImanRelation' objects.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] AttachmentTypes = new Garsato.Soa.Client.Model.ModelObject[]{};
	} // class GetAttachEventDataResponse2
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement
