namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * This is the base class for Specification Elements.  You should not create this object.  
	 * 
	 * @version Garsato 10.1.5
	 */
	public class Lbr0SpecificationElement : POM_object
	{
		/// <summary>
		/// This base class gives the shared ID, name, description, active flag and owning
		/// specification to actions, action sets, application data and rules.
		/// </summary>
		public Lbr0SpecificationElement(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

		public System.String Lbr0ElementId
		{
			get { return GetProperty("lbr0ElementId").StringValue; }
		}

		public System.String Lbr0Name
		{
			get { return GetProperty("lbr0Name").StringValue; }
		}

		public System.String Lbr0Description
		{
			get { return GetProperty("lbr0Description").StringValue; }
		}

		public bool Lbr0IsActive
		{
			get { return GetProperty("lbr0IsActive").BoolValue; }
		}

		/** This holds the owning specification instance. */
		public Garsato.Soa.Client.Model.Strong.Lbr0Specification Lbr0Specification
		{
			// This is null if there is no owning specification. The cast throws if the value is of
			// another type.
			get { return (Garsato.Soa.Client.Model.Strong.Lbr0Specification)GetProperty("lbr0Specification").ModelObjectValue; }
		}
	}
}
