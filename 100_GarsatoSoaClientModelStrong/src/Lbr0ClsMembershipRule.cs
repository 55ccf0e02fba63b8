namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * Specifies the Group and Attribute, and corresponding values in the ClassificationObject in Classification, that determine 
	 * membership of a classification icon in an element added to a hierarchy based on a rule. 
	 * 
	 * @version	Garsato 10.1
	 */
	public class Lbr0ClsMembershipRule : Lbr0MembershipRule
	{
		/// <summary>
		/// This adds attribute names, expression values and a source node to the base membership
		/// rule.
		/// </summary>
		public Lbr0ClsMembershipRule(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

		public System.String[] Lbr0AttributeNames
		{
			get { return GetProperty("lbr0AttributeNames").StringArrayValue; }
		}

		/// <summary>
		/// These are read separately from the attribute names. Nothing here checks that the two
		/// arrays match in length.
		/// </summary>
		public System.String[] Lbr0ExpressionValues
		{
			get { return GetProperty("lbr0ExpressionValues").StringArrayValue; }
		}

		/** The node in Classification that contains elements added to hierarchies in a library, based on the specified rule. */
		public Garsato.Soa.Client.Model.Strong.Cls0HierarchyNode Lbr0SourceNode
		{
			// A null property value gives null. A value that is not a Cls0HierarchyNode makes the
			// cast throw InvalidCastException.
			get { return (Garsato.Soa.Client.Model.Strong.Cls0HierarchyNode)GetProperty("lbr0SourceNode").ModelObjectValue; }
		}
	}
}
