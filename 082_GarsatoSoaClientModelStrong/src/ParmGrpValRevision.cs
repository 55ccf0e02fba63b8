namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents the parameter group instance of a parameter group template.
	/// This is the parameter group instance in a product variant definition for a plain part.
	/// This business object shall be used when product variants are defined based on the parameter
	/// definition framework.
	/// </summary>
	public class ParmGrpValRevision : ItemRevision
	{
		/// <summary>
		/// The type and UID are passed unchanged to the base class, so this wrapper keeps no state
		/// of its own.
		/// </summary>
		public ParmGrpValRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Returns the parameter group definition revision of this parameter group instance.
		/// </summary>
		public ParmGrpDefRevision MasterDefRev
		{
			get
			{
				// The explicit cast throws InvalidCastException if the referenced object is not a
				// ParmGrpDefRevision.
				return (ParmGrpDefRevision)GetProperty("masterDefRev").ModelObjectValue;
			}
		}


		/// <summary>
		/// This contains the set of parameter collection that is defined by an instance of a parameter group
		/// definition between a particular variation responsibility and specification responsibility. Examples
		/// are lifecycle attributes d6_LcsState, d6_LcsTransition, attribute variant assignments, structure subsets
		/// or product variants. The parameters are nothing more than "value set nodes" belonging to the
		/// parameter group instance for which this BO is related to.
		/// </summary>
		public ParmVal[] ParmValues
		{
			get
			{
				System.Collections.IList prop = GetProperty("parmValues").ModelObjectListValue;
				// A fresh array is built on each read, sized to the list, so changes to the
				// returned array never reach the property list.
				ParmVal[] val = new ParmVal[prop.Count];
				// CopyTo throws if any element is not a ParmVal; an empty list gives an empty
				// array.
				prop.CopyTo(val, 0);
				return val;
			}
		}


		/// <summary>
		/// UID for the sub-configurable generic object. Sub-configurable property variants
		/// assignments refer this object as a target component.
		/// </summary>
		public string MasterDefGenericCompId
		{
			get
			{
				// The value comes back exactly as the server property holds it, with no
				// conversion.
				return GetProperty("masterDefGenericCompId").StringValue;
			}
		}
	}
}
