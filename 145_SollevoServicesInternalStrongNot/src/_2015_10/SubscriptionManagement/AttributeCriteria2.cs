using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement
{
	/// <summary>
	/// Input element for creating 'query string' criteria for a Subscription Input.
	/// <P>
	/// It defines the attribute that is checked. Each subscribed object type defines it's own set or attributes that can be used for evaluation, these can be looked up in the Business Modeling OOTB application or Business Modeler in Garsato Server.
	/// <P>
	/// An attribute criterion is of the form: "AttributeName Math_Operator AttributeValue", a single query is made up of many attribute criterion e.g. "AttributeName1 Math_Operator  AttributeValue1 Logic_Operator AttributeName2 Math_Operator  AttributeValue2". The final equation must be valid e.g. an equation like "AttributeName2 Math_Operator  AttributeValue2" is not valid. The Logic_Operator if not provided will be defaulted to AND ("&amp;&amp;").
	/// <P>
	/// The attributes are defined as follows:
	/// <BR>
	/// LogicOperators : logical operator
	/// <BR>
	///   default value: ("&amp;&amp;")
	/// AttributeNames : name of attribute
	/// <BR>
	/// MathOperators : mathematical operator
	/// <BR>
	/// AttributeValues : value of attribute
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-10/SubscriptionManagement" )]
	public class AttributeCriteria2
	{
		/// <summary>
		/// The logical operator to be used in the combination with the next criterion.
		/// <BR>
		/// Valid values are "&amp;&amp;" for logical "AND" or "||" for logical "OR".
		/// </summary>
		public string[] LogicOperators = new string[]{};

		/// <summary>
		/// The name of the attribute for which this criterion checks.
		/// <BR>
		/// If AttributeName is not specified, the third or fourth argument must be 
		/// "uid() != 0" or "status() != 0" respectively.
		/// </summary>
		public string[] AttributeNames = new string[]{};

		/// <summary>
		/// The mathematical operator to be employed in comparison of this criterion with the AttributeValue.
		/// <BR>
		/// Valid values are any of the type "double", for example, "==", "!=", "&gt;=", "&lt;=", "&gt;" or "&lt;".
		/// <BR>
		/// The string comparison is case sensitive and
		/// <BR>
		/// is not dependent on locale. The operands are "AttributeName" and "AttributeValue".
		/// </summary>
		public string[] MathOperators = new string[]{};

		/// <summary>
		/// The value of the attribute.
		/// <BR>
		/// It should be of the same data type as the attribute. This does not include ListOfValues.
		/// </summary>
		public string[] AttributeValues = new string[]{};
	} // class AttributeCriteria2
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement
