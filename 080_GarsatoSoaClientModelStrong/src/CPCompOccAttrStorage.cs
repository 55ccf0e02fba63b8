/*
 * Exposes the same eight read-only properties as CPCompOccAttr, using the same property names, but
 * on a POM_object base instead of Form. Each getter calls the inherited GetProperty and reads the
 * value as an int, bool, double, string or ModelObject. Nothing is stored locally, so each access
 * reads the value afresh. Cp_synonym returns the ModelObject without casting it, so it accepts any
 * object type.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class CPCompOccAttrStorage : POM_object
	{
		// This object's constructor
		public CPCompOccAttrStorage(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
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
