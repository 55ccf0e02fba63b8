using System;


namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Derives from TransactionActivity directly, not from ServiceActivity, so it lacks the service
	/// activity properties.
	/// </summary>
	public class SPR0PartRequest : TransactionActivity
	{
		/// <returns> Whether the requested part is invalid.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public bool Spr0invalidPart
		{
			get
			{
				return GetProperty("spr0invalidPart").BoolValue;
			}
		}
	
	
		/// <returns> Requested quantity by the user.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public double Spr0quantityRequested
		{
			get
			{
				// Quantity is a double and may be fractional, for example 2.5.
				return GetProperty("spr0quantityRequested").DoubleValue;
			}
		}
	
	
		/// <returns> Search criteria used to find the parts requested.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public SavedQueryCriteria Spr0RequestedPartInfo
		{
			get
			{
				// Cast to SavedQueryCriteria; a value of another type throws InvalidCastException,
				// and null passes through.
				return (SavedQueryCriteria)GetProperty("spr0RequestedPartInfo").ModelObjectValue;
			}
		}
	
	
		/// <returns> Part number of the requested part.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public String Spr0partNumber
		{
			get
			{
				return GetProperty("spr0partNumber").StringValue;
			}
		}
	
	
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public ModelObject[] SPR0RequestedPart
		{
			get
			{
				// Property name is the relation type name, case included; elements stay untyped
				// ModelObject.
				return GetProperty("SPR0RequestedPart").ModelObjectArrayValue;
			}
		}
	
	
		// Constructor
		public SPR0PartRequest(SoaType type, String uid) : 
									  base(type, uid)
		{
		}
	
	}
}
