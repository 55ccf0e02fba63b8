using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
{
	/// <summary>
	/// A data structure encapsulating the list of attach relations and attachment types.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement" )]
	public class GetAttachEventDataResponse
	{
		/// <summary>
		/// An object of 'ServiceData'.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// An array of 'Garsato.Soa.Client.Model.Strong.ImanRelation' objects.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanRelation[] Relations = new Garsato.Soa.Client.Model.Strong.ImanRelation[]{};

		/// <summary>
		/// An array of 'Garsato.Soa.Client.Model.Strong.ImanRelation' objects.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] AttachmentTypes = new Garsato.Soa.Client.Model.ModelObject[]{};
	} // class GetAttachEventDataResponse
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
