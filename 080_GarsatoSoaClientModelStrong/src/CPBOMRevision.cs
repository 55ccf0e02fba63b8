/*
 * Exposes six read-only properties of a CPBOMRevision. Each getter fetches a named property
 * through the inherited GetProperty and reads it as a double, a bool or a ModelObject. No values
 * are kept in fields, so every access calls GetProperty again.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class CPBOMRevision : SpecElementRevision
	{
		// This object's constructor
		public CPBOMRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{}

		/// <summary>
		/// The base, minimum and maximum quantities are three separate reads, and nothing here
		/// checks that Min_quantity is at most Base_quantity or that Base_quantity is at most
		/// Max_quantity.
		/// </summary>
		public double Base_quantity
		{ 
            get
            {
			    return base.GetProperty("base_quantity").DoubleValue;
            }
		}

		public double Min_quantity
		{ 
            get
            {
			    return base.GetProperty("min_quantity").DoubleValue;
            }
		}

		public double Max_quantity
		{ 
            get
            {
			    return base.GetProperty("max_quantity").DoubleValue;
            }
		}

		public bool Cp_preferred
		{ 
            get
            {
			    return base.GetProperty("cp_preferred").BoolValue;
            }
		}

		public Garsato.Soa.Client.Model.Strong.UOMWithConversion Other_uom
		{
			// If the property holds some other ModelObject type, this cast throws
			// InvalidCastException; a null value is returned as null.
			get{ return (Garsato.Soa.Client.Model.Strong.UOMWithConversion)base.GetProperty("other_uom").ModelObjectValue; }
		}

		public Garsato.Soa.Client.Model.Strong.CPPropertyListFormat Property_list_format
		{
			get{ return (Garsato.Soa.Client.Model.Strong.CPPropertyListFormat)base.GetProperty("property_list_format").ModelObjectValue; }
		}
	}
}
