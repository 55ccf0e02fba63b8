using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
{
	/// <summary>
	/// The execution period to define when notifications should be generated.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement" )]
	public class ExecutionPeriod
	{
		/// <summary>
		/// The period at which notifications will be created, if 'frequency' is set as 'ADHOC' then this can be omitted, in all other cases this argument must be filled.
		/// </summary>
		public System.DateTime ExecutionTime;

		/// <summary>
		/// The day on which  notifications should be generated, valid values are:
		/// <BR>
		/// 'DAILY'
		/// <BR>
		/// 'WEEKLY'
		/// <BR>
		/// 'MONTHLY'
		/// <BR>
		/// 'ADHOC'
		/// <BR>
		/// if  execution day is 'WEEKLY' then 'executionDay' must be one of the following
		/// <BR>
		/// 'SUNDAY'
		/// <BR>
		/// 'MONDAY'
		/// <BR>
		/// 'TUESDAY'
		/// <BR>
		/// 'WEDNESDAY'
		/// <BR>
		/// 'THURSDAY'
		/// <BR>
		/// 'FRIDAY'
		/// <BR>
		/// 'SATURDAY'
		/// </summary>
		public string ExecutionDay = "";

		/// <summary>
		/// How often the subscription notifications will be generated from the subscribed object, valid values are:
		/// <BR>
		/// 'IMMEDIATE' - the notification will be generated instantly on creation of an event
		/// <BR>
		/// 'DAILY' - based upon other values the notifications will be generated Daily
		/// <BR>
		/// 'WEEKLY' - depending on other values the notifications will be generated Weekly
		/// <BR>
		/// 'MONTHLY'- subject to other values the notifications will be generated Monthly
		/// <BR>
		/// 'ADHOC' - the notification will not be generated automatically but will be generated manually when ordered by a user related task.
		/// </summary>
		public string Frequency = "";
	} // class ExecutionPeriod
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
