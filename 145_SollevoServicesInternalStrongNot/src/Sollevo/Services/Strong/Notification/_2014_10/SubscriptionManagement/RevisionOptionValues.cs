namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
{
	/// <summary>
	/// Whether a subscription covers only the latest or all releases of the item. The 2015-03
	/// SubscriptionInput2 replaces this enumeration with a string, so that the later value
	/// LATEST_ITEM_AND_LATEST_INCOMPLETE can be sent.
	/// </summary>
	public enum RevisionOptionValues
	{
		ALL_ITEM_VERSIONS,
		LATEST_ITEM
	} // enum RevisionOptionValues
} // namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
