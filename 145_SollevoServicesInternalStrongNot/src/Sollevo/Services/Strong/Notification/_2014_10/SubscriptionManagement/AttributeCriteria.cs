using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
{
	/// <summary>
	/// Criteria of the form "AttributeName MathOperator AttributeValue", joined by the logical
	/// operators, for a subscription input. The 2015-10 AttributeCriteria2 has the same fields.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Notification/2014-10/SubscriptionManagement" )]
	public class AttributeCriteria
	{
		/// <summary>
		/// The logical operator to be used in the combination with the next criterion.
		/// <BR>
		/// Valid values are "&amp;&amp;" for logical "AND" or "||" for logical "OR".
		/// </summary>
		public string[] LogicOperators = new string[]{};

		/// <summary>
		/// The name of the attribute for which this criterion checks.
		/// </summary>
		public string[] AttributeNames = new string[]{};

		/// <summary>
		/// The mathematical operator to be employed in comparison of this criterion with the AttributeValue.
		/// </summary>
		public string[] MathOperators = new string[]{};

		/// <summary>
		/// The value of the attribute.
		/// </summary>
		public string[] AttributeValues = new string[]{};
	} // class AttributeCriteria
} // namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
