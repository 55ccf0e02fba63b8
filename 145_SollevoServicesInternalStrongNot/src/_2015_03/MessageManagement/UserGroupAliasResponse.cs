using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_03.MessageManagement
{
	/// <summary>
	/// A data structure containing users, groups, and alias lists that are filtered by the input string.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-03/MessageManagement" )]
	public class UserGroupAliasResponse
	{
		/// <summary>
		/// An object of 'ServiceData'.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// A list of users with login ids beginning with input string.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.User[] Users = new Garsato.Soa.Client.Model.Strong.User[]{};

		/// <summary>
		/// A list of groups beginning with input string.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Group[] Groups = new Garsato.Soa.Client.Model.Strong.Group[]{};

		/// <summary>
		/// A list of alias lists beginning with input string.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanAliasList[] AliasLists = new Garsato.Soa.Client.Model.Strong.ImanAliasList[]{};
	} // class UserGroupAliasResponse
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_03.MessageManagement
