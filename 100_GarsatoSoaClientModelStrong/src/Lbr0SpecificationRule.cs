namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * This class stores the rule describing the mapping of the element objects to the specification them.  It is independent of the 
	 * classification or business objects.  You should not create this object.  It is created after a call to saveSpecificationWithActions, and returned 
	 * to you in the output of that call.
	 * 
	 * @version Garsato 10.1.5
	 */
	public class Lbr0SpecificationRule : Lbr0SpecificationElement
	{
		/// <summary>
		/// This holds a rule's type, set, node and the source and target attribute/expression
		/// pairs, all as raw server values.
		/// </summary>
		public Lbr0SpecificationRule(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

		/// <summary>
		/// This is returned as a plain integer. The meaning of each value is not defined in this
		/// class.
		/// </summary>
		public int Lbr0RuleType
		{
			get { return GetProperty("lbr0RuleType").IntValue; }
		}

		public System.String Lbr0RuleSetId
		{
			get { return GetProperty("lbr0RuleSetId").StringValue; }
		}

		public System.String Lbr0NodeId
		{
			get { return GetProperty("lbr0NodeId").StringValue; }
		}

		public System.String Lbr0SourceAttribute
		{
			get { return GetProperty("lbr0SourceAttribute").StringValue; }
		}

		/// <summary>
		/// The source expression and the target attribute and expression below are separate
		/// strings. No check ties each attribute to its expression.
		/// </summary>
		public System.String Lbr0SourceExpression
		{
			get { return GetProperty("lbr0SourceExpression").StringValue; }
		}

		public System.String Lbr0TargetAttribute
		{
			get { return GetProperty("lbr0TargetAttribute").StringValue; }
		}

		public System.String Lbr0TargetExpression
		{
			get { return GetProperty("lbr0TargetExpression").StringValue; }
		}
	}
}
