using System;
using System.Collections;


namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Adds discrepancy details on top of the ServiceActivity properties.
	/// </summary>
	public class ServiceDiscrepancy : ServiceActivity
	{
		/// <returns> The severity of the discrepancy.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public String Severity
		{
			get
			{
				return GetProperty("severity").StringValue;
			}
		}
	
	
		/// <returns> Specifies whether the found discrepancy is a failure.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public bool Is_failure
		{
			get
			{
				return GetProperty("is_failure").BoolValue;
			}
		}
	
	
		/// <returns> User id of the person who discovered the discrepancy.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public String Discovered_by
		{
			get
			{
				return GetProperty("discovered_by").StringValue;
			}
		}
	
	
		/// <returns> The date that the discrepancy was discovered.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public DateTime Discovery_date
		{
			get
			{
				return GetProperty("discovery_date").DateValue;
			}
		}
	
	
		/// <returns> The fault codes associated with the discrepancy. </returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public FaultCode[] Fault_code
		{
			get
			{
				// Builds a fresh array on each call; an empty list gives a zero-length array.
				IList itemList = GetProperty("fault_code").ModelObjectListValue;
				FaultCode[] typedArray = new FaultCode[itemList.Count];
				// Throws InvalidCastException if any list element is not a FaultCode.
				itemList.CopyTo(typedArray, 0);
				return typedArray;
			}
		}
	
	
		/// <returns> The corrective action for the discrepancy. </returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public ModelObject[] CorrectiveAction
		{
			get
			{
				// Named after the CorrectiveAction relation; returned untyped, unlike Fault_code.
				return GetProperty("CorrectiveAction").ModelObjectArrayValue;
			}
		}
	
	
		// Constructor
		public ServiceDiscrepancy(SoaType type, String uid) : 
										 base(type, uid)
		{
		}

	}
}
