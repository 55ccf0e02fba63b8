namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * The base class for a rule that represents a group in the ClassificationObject in Classification, and the attribute in that group.  
	 * Used with the rule when classification data is present. 
	 * 
	 * @version	Garsato 10.1
	 */
	public class Lbr0MembershipRule : POM_application_object
	{
		/// <summary>
		/// This base rule gives the owning node, name and description. The Cls0 subclass adds the
		/// classification criteria.
		/// </summary>
		public Lbr0MembershipRule(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

		/** The hierarchy node that contains the rule. */
		public Garsato.Soa.Client.Model.Strong.Lbr0HierarchyNode Lbr0HierarchyNode
		{
			// A null value gives null. An object that is not an Lbr0HierarchyNode makes the cast
			// throw.
			get { return (Garsato.Soa.Client.Model.Strong.Lbr0HierarchyNode)GetProperty("lbr0HierarchyNode").ModelObjectValue; }
		}

		/** The user-defined name of the rule. */
		public System.String Lbr0RuleName
		{
			get { return GetProperty("lbr0RuleName").StringValue; }
		}

		/** The user-defined description of the rule. */
		public System.String Lbr0RuleDescription
		{
			get { return GetProperty("lbr0RuleDescription").StringValue; }
		}
	}
}
