using System;
using System.Collections;


namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Base of ServiceAction, ServiceDiscrepancy and ServicePerformed, so properties added here
	/// appear on all three.
	/// </summary>
	public class ServiceActivity : TransactionActivity
	{
		/// <returns> Date by which the activity is needed.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public DateTime Needed_by_date
		{
			get
			{
				// Returns the DateValue as held by the property.
				return GetProperty("needed_by_date").DateValue;
			}
		}
	
	
		/// <returns> Number to identify a service activity.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public String Activity_number
		{
			get
			{
				return GetProperty("activity_number").StringValue;
			}
		}
	
	
		/// <returns> User id of person authorizing the work.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public String Authorized_by
		{
			get
			{
				return GetProperty("authorized_by").StringValue;
			}
		}
	
	
		/// <returns> Whether the activity is preventative maintenance.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public bool Is_preventative_maintenance
		{
			get
			{
				return GetProperty("is_preventative_maintenance").BoolValue;
			}
		}
	
	
		/// <returns> Category associated with this activity.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public String Category
		{
			get
			{
				return GetProperty("category").StringValue;
			}
		}
	
	
		/// <returns> Usage path of current activity.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public String Usage_path
		{
			get
			{
				return GetProperty("usage_path").StringValue;
			}
		}
	
	
		/// <returns> ActivityEntryValue objects related to the activity.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public ActivityEntryValue[] Activity_entry_value
		{
			get
			{
				// Each call reads the list again and builds a new array, so mutating the returned
				// array does not change the property.
				IList itemList = GetProperty("activity_entry_value").ModelObjectListValue;
				// An empty list gives a zero-length array.
				ActivityEntryValue[] typedArray = new ActivityEntryValue[itemList.Count];
				// CopyTo throws InvalidCastException if any element is not an ActivityEntryValue,
				// so the server list must hold only that type.
				itemList.CopyTo(typedArray, 0);
				return typedArray;
			}
		}
	
	
		// Constructor
		public ServiceActivity(SoaType type, String uid) : 
									 base(type, uid)
		{
		}
	
	
	}
}
