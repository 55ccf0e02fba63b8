/*
 * Exposes eight read-only properties of a Form-based CPCompOccAttr. Each getter fetches a named
 * property through the inherited GetProperty and reads it as an int, bool, double, string or
 * ModelObject. No values are kept in fields, so every access calls GetProperty again.
 * CPCompOccAttrStorage reads the same eight names on a POM_object base, so renaming a property
 * here does not change that class.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class CPCompOccAttr : Form
	{
		// This object's constructor
		public CPCompOccAttr(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{}

		public int Hierarchical_level
		{ 
            get
            {
			    return base.GetProperty("hierarchical_level").IntValue;
            }
		}

		public bool Is_declared
		{ 
            get
            {
			    return base.GetProperty("is_declared").BoolValue;
            }
		}

		public bool Is_active
		{ 
            get
            {
			    return base.GetProperty("is_active").BoolValue;
            }
		}

		public double Recon_factor
		{ 
            get
            {
			    return base.GetProperty("recon_factor").DoubleValue;
            }
		}

		public string Comment
		{ 
            get
            {
			    return base.GetProperty("comment").StringValue;
            }
		}

		/// <summary>
		/// Level is read as a string and is separate from the integer Hierarchical_level above.
		/// </summary>
		public string Level
		{ 
            get
            {
			    return base.GetProperty("level").StringValue;
            }
		}

		public string Parent_id
		{ 
            get
            {
			    return base.GetProperty("parent_id").StringValue;
            }
		}

		public Garsato.Soa.Client.Model.ModelObject Cp_synonym
		{
			get{ return base.GetProperty("cp_synonym").ModelObjectValue; }
		}
	}
}
