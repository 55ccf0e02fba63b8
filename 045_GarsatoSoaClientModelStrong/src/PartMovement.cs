using System;


namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// All getters throw NotLoadedException unless the property was loaded with the object, so
	/// request the needed properties before reading them.
	/// </summary>
	public class PartMovement : WorkspaceObject
	{
		/// <returns> Manufacturer ID associated with the part moved.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public String Manufacture_id
		{
			get
			{
				// String properties are returned as supplied by the property value, with no
				// trimming or conversion.
				return GetProperty("manufacture_id").StringValue;
			}
		}
	
	
		/// <returns> Part number of the part moved.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public String Part_number
		{
			get
			{
				return GetProperty("part_number").StringValue;
			}
		}
	
	
		/// <returns> Serial number associated with this part movement.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public String Serial_number
		{
			get
			{
				return GetProperty("serial_number").StringValue;
			}
		}
	
	
		/// <returns> Lot number associated with this part movement.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public String Lot_number
		{
			get
			{
				return GetProperty("lot_number").StringValue;
			}
		}
	
	
		/// <returns> Usage name.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public String Usage_name
		{
			get
			{
				return GetProperty("usage_name").StringValue;
			}
		}
	
	
		/// <returns> Whether this part is traceable.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public bool Is_traceable
		{
			get
			{
				return GetProperty("is_traceable").BoolValue;
			}
		}
	
	
		/// <returns> Movement type.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public String Part_movement_type
		{
			get
			{
				// Returned as a plain string; this class applies no check on which movement types
				// are allowed.
				return GetProperty("part_movement_type").StringValue;
			}
		}
	
	
		/// <returns> Whether this part is new or not.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public bool Is_new
		{
			get
			{
				return GetProperty("is_new").BoolValue;
			}
		}
	
	
		/// <returns> Whether part is approved for deviation.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public bool Is_approved_deviation
		{
			get
			{
				return GetProperty("is_approved_deviation").BoolValue;
			}
		}
	
	
		/// <returns> Movement date.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public DateTime Action_date
		{
			get
			{
				return GetProperty("action_date").DateValue;
			}
		}
	
	
		/// <returns> The name of the class used to create a new part. Use with New_part_name.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public String New_part_class
		{
			get
			{
				// Read together with New_part_name; the two describe the part to be created.
				return GetProperty("new_part_class").StringValue;
			}
		}
	
	
		/// <returns> The name of the part used when a new part is created.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public String New_part_name
		{
			get
			{
				return GetProperty("new_part_name").StringValue;
			}
		}
	
	
		/// <returns> Object from which part is removed.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public PhysicalElement Parent_physical_element
		{
			get
			{
				// A direct cast: if the server returns an object of another type, this throws
				// InvalidCastException. A null reference passes the cast unchanged.
				return (PhysicalElement)GetProperty("parent_physical_element").ModelObjectValue;
			}
		}
	
	
		/// <returns> Physical part that is moved.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public PhysicalPart Physical_part
		{
			get
			{
				// Same cast rule as Parent_physical_element: a wrong type throws and null passes
				// through.
				return (PhysicalPart)GetProperty("physical_part").ModelObjectValue;
			}
		}
	
	
		/// <returns> Whether the part is extra to the design.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public bool Is_extra_to_design
		{
			get
			{
				return GetProperty("is_extra_to_design").BoolValue;
			}
		}
	
	
		/// <returns> Neutral part that has been moved.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public ItemRevision Spr0neutralPart
		{
			get
			{
				// Cast to ItemRevision; a value of another type throws InvalidCastException.
				return (ItemRevision)GetProperty("spr0neutralPart").ModelObjectValue;
			}
		}
	
	
		/// <returns> Part movement occurrence.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public ModelObject Spr0movedOccurrence
		{
			get
			{
				// Untyped on purpose in this class; callers must check the runtime type
				// themselves.
				return GetProperty("spr0movedOccurrence").ModelObjectValue;
			}
		}
	
	
		/// <returns> Part that is replaced.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public PhysicalElementRevision Spr0replacedPart
		{
			get
			{
				// Cast to PhysicalElementRevision; a value of another type throws
				// InvalidCastException.
				return (PhysicalElementRevision)GetProperty("spr0replacedPart").ModelObjectValue;
			}
		}
	
	
		/// <returns> Location removing the part(s).</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public PhysicalLocation Spr0removeLocation
		{
			get
			{
				// Cast to PhysicalLocation; a value of another type throws InvalidCastException.
				return (PhysicalLocation)GetProperty("spr0removeLocation").ModelObjectValue;
			}
		}
	
	
		/// <returns> Indicates that definition of the part is incomplete.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public bool Spr0isDefinitionIncomplete
		{
			get
			{
				return GetProperty("spr0isDefinitionIncomplete").BoolValue;
			}
		}
	
	
		/// <returns> Objects related to this part movement through the MovedPart relation.</returns>
		/// <exception cref="NotLoadedException"> If the property has not been loaded from the server.</exception>
		public ModelObject[] MovedPart
		{
			get
			{
				// Property name is the relation type name, case included; the elements stay
				// untyped ModelObject.
				return GetProperty("MovedPart").ModelObjectArrayValue;
			}
		}
	
	
		// Constructor
		public PartMovement(SoaType type, String uid) : 
									   base(type, uid)
		{
		}
	
	}
}
