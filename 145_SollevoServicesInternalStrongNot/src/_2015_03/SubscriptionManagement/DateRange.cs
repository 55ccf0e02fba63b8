using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
{
	/// <summary>
	/// A Date Structure.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement" )]
	public class DateRange
	{
		/// <summary>
		/// Specifies the start of the date range.   Only those subscriptions having expiration dates that lie in the range   
		/// [TemporaryNotifierDateRange.fromDate .. TemporaryNotifierDateRange.toDate] will   be returned.
		/// </summary>
		public System.DateTime FromDate;

		/// <summary>
		/// Specifies the end of the date range.   Only those subscriptions having expiration dates that lie in the range   
		/// [TemporaryNotifierDateRange.fromDate .. TemporaryNotifierDateRange.toDate] will   be returned.
		/// </summary>
		public System.DateTime ToDate;
	} // class DateRange
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
