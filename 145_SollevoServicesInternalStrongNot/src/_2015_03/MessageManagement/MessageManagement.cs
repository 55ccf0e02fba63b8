using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_03.MessageManagement
{
	/// <summary>
	/// One call returns users, groups and alias lists together. Each array defaults to empty rather
	/// than null.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-03/MessageManagement" )]
	public interface MessageManagement
	{
		/// <summary>
		/// Will return users, groups, and group alias lists.
		/// </summary>
		UserGroupAliasResponse GetUserGroupAlias();
	} // interface MessageManagement
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_03.MessageManagement
