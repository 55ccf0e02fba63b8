namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a parameter value instance of a particular parameter group.
	/// This object uses the "model-to-model link" mechanism of the Garsato model framework
	/// cache with the primary being the corresponding parameter value instance definition
	/// and the secondary being an instance of, for example, a boolean value object.
	/// Use cases:
	///	- Attribute variant assignment: This parameter value instance shall be assigned to an inline
	///	  variant formula expressing the attribute variant condition based on Boolean, integer, string,
	///	  or date business object. The parameter value instance must belong to a particular parameter
	///	  value context and the formulas must be organized in variant sets.
	///	- Lifecycle state assignment: Parameter value instances are used to implement the attributes
	///	  of the following classes: d6_LcsState, d6_LcsTransition. The parameter value instance must belong
	///	  to a particular parameter value context.
	///	- Structure subset assignment: Same use cases as for attribute variant assignment. Parameter value
	///	  instances defined within structure subset context shall be distinguished from those defined
	///	  within variable context by their context type. Structure subset contexts shall be assigned by
	///	  structure context background revisions.
	///	- Variation sets: Same use case as for attribute variant assignment. However, it is not allowed to
	///	  assign variant formulas to parameter value instances supporting this use case.
	/// </summary>
	public class ParmVal : POM_object
	{
		/// <summary>
		/// Subclasses pass their type and UID through here; this class adds only the two accessors
		/// below.
		/// </summary>
		public ParmVal(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Returns the parameter definition revision of this parameter value instance.
		/// </summary>
		public ParmDefRevision MasterParmDefRev
		{
			get
			{
				// The explicit cast throws InvalidCastException if the referenced object is not a
				// ParmDefRevision.
				return (ParmDefRevision)GetProperty("masterParmDefRev").ModelObjectValue;
			}
		}


		/// <summary>
		/// Returns the server string property as is; no validation or trimming happens on the
		/// client.
		/// </summary>
		public string ParameterName
		{
			get
			{
				return GetProperty("parameterName").StringValue;
			}
		}
	}
}
