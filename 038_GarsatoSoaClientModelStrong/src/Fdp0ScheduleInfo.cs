using System;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This is the strongly model type class(structure) for Fdp0ScheduleInfo.
	/// </summary>
	public class Fdp0ScheduleInfo :  WorkspaceObject 
	{
		
		/// <summary>
		/// Gets the Fdp0ScheduledFinishDate property for this instance.
		/// </summary>
		public System.DateTime  Fdp0ScheduledFinishDate
		{
			get
			{
				// Each getter reads the named property on every call, so the property must already
				// be loaded on this object.
				return GetProperty("fdp0ScheduledFinishDate").DateValue;
			}
			
		}
		
		/// <summary>
		/// Gets the Fdp0ScheduledStartDate property for this instance.
		/// </summary>
		public System.DateTime  Fdp0ScheduledStartDate
		{
			get
			{
				return GetProperty("fdp0ScheduledStartDate").DateValue;
			}
			
		}
		
		/// <summary>
		/// Gets the Fdp0ScheduledWorkEstimate property for this instance.
		/// </summary>
		public int  Fdp0ScheduledWorkEstimate
		{
			get
			{
				// Returned as a plain int; the unit is whatever the server stores.
				return GetProperty("fdp0ScheduledWorkEstimate").IntValue;
			}
			
		}
		
		/// <summary>
		/// Gets the Fdp0ScheduledDuration property for this instance.
		/// </summary>
		public int  Fdp0ScheduledDuration
		{
			get
			{
				return GetProperty("fdp0ScheduledDuration").IntValue;
			}
			
		}
		
		/// <summary>
		/// Gets the Fdp0DoNotStartBeforeDate property for this instance.
		/// </summary>
		public System.DateTime  Fdp0DoNotStartBeforeDate
		{
			get
			{
				// Read as a DateTime like the other dates, so an unset date comes back as whatever
				// the client model uses for an empty date.
				return GetProperty("fdp0DoNotStartBeforeDate").DateValue;
			}
			
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="type">The type of this object.</param>
		/// <param name="uid">The uid for this object.</param>
		public Fdp0ScheduleInfo ( Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
	}
}
