using System;


namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Each getter reads the server property on demand; nothing is cached on this object.
	/// </summary>
	public class ActivityEntryValue : WorkspaceObject
	{
		/// <returns> Whether entry value propagates.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public bool Is_propagate
		{
			get
			{
				// Throws NotLoadedException if the property was not fetched with the object.
				return GetProperty("is_propagate").BoolValue;
			}
		}
	
	
		/// <returns> Entry value date.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public DateTime Characteristic_date
		{
			get
			{
				// Returns the DateValue as held by the property.
				return GetProperty("characteristic_date").DateValue;
			}
		}
	
	
		/// <returns> Entry value real number.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public double Characteristic_value
		{
			get
			{
				// Value comes back as a double, so compare with a tolerance rather than for exact
				// equality.
				return GetProperty("characteristic_value").DoubleValue;
			}
		}
	
	
		// Constructor
		public ActivityEntryValue(SoaType type, String uid) : 
					 base(type, uid)
		{
		}
	
	}
}
