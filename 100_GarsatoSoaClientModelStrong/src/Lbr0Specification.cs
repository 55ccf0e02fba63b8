namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * The base class for specifications that hold data about the association of elements with nodes in a hierarchy, and the 
	 * completion cycle using a conditional model. 
	 * 
	 * @version	Garsato 10.1
	 */
	public class Lbr0Specification : Mdl0ConditionalElement
	{
		/// <summary>
		/// This class shares its base class with Lbr0LibraryElement and is registered separately
		/// under its own type name.
		/// </summary>
		public Lbr0Specification(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

		/** The discipline the specification object is assigned to. */
		public System.String Lbr0Discipline
		{
			get { return GetProperty("lbr0Discipline").StringValue; }
		}

		/** Holds the designated responsible parties for the specification. */
		public Garsato.Soa.Client.Model.Strong.POM_system_class[] Lbr0Administrators
		{
			// A new array is copied from the list on every read, and an empty list gives a
			// zero-length array. An entry that is not a POM_system_class makes CopyTo throw.
			get {
				System.Collections.IList list = GetProperty("lbr0Administrators").ModelObjectListValue;
				Garsato.Soa.Client.Model.Strong.POM_system_class[] arr = new Garsato.Soa.Client.Model.Strong.POM_system_class[list.Count];
				list.CopyTo(arr, 0);
				return arr;
			}
		}

		/** The ID value is shared by Lbr0Specification and Lbr0LibraryElement objects, to produce a view.  The ID must be unique for an element. */
		public System.String Lbr0SpecificationID
		{
			get { return GetProperty("lbr0SpecificationID").StringValue; }
		}

		/** 
		 * By default, any rules defined on the parent node are also in operation for all child nodes. This property allows you to override that behavior 
		 * and prevent the parent node rules from being used in the child nodes. All child node rules are retained and can be used 
		 * as usual, but any parent node rules will not be applied. 
		 */
		public bool Lbr0ChildRuleOverride
		{
			// This is read directly from the server. Applying the override to parent and child
			// rules is not done in this class.
			get { return GetProperty("lbr0ChildRuleOverride").BoolValue; }
		}

		/** All the models that reference the specification. */
		public Garsato.Soa.Client.Model.ModelObject[] Lbr0ReferencingLibraries
		{
			// This is returned untyped, so callers must check what each referencing object is.
			get { return GetProperty("lbr0ReferencingLibraries").ModelObjectArrayValue; }
		}
	}
}
