using System;
using System.Collections;


namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Adds work dates and moved parts on top of the ServiceActivity properties.
	/// </summary>
	public class ServicePerformed : ServiceActivity
	{
		/// <returns> Work start date for the maintenance work performed.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public DateTime Work_start_date
		{
			get
			{
				return GetProperty("work_start_date").DateValue;
			}
		}
	
	
		/// <returns> List of the part movement objects related to activity.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public PartMovement[] Parts_moved
		{
			get
			{
				// New array per call; an empty list yields a zero-length array.
				IList itemList = GetProperty("parts_moved").ModelObjectListValue;
				PartMovement[] typedArray = new PartMovement[itemList.Count];
				// Throws InvalidCastException if any list element is not a PartMovement.
				itemList.CopyTo(typedArray, 0);
				return typedArray;
			}
		}
	
	
		// Constructor
		public ServicePerformed(SoaType type, String uid) : 
									   base(type, uid)
		{
		}
	
	}
}
