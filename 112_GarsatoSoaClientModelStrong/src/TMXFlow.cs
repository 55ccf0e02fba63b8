/*
 * Wraps a Form subtype with nine read-only getters. Each getter looks up a key spelled the same as
 * the property's own name through GetProperty on every access, so nothing is stored. Seven of the
 * values come back as single strings, including the delay, and two come back as string arrays.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class TMXFlow : Form
	{
		public TMXFlow(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
		
		//Metadata derived properties
		public string TMXFlowPredecessor
		{
			get
			{
				return GetProperty("TMXFlowPredecessor").StringValue;
			}
		}
		
		public string TMXFlowSuccessor
		{
			get
			{
				return GetProperty("TMXFlowSuccessor").StringValue;
			}
		}
		
		public string TMXFlowDelay
		{
			get
			{
				// The delay is returned as StringValue, so any numeric use needs parsing by the
				// caller.
				return GetProperty("TMXFlowDelay").StringValue;
			}
		}
		
		public string[] TMXFlowParts
		{
			get
			{
				// StringArrayValue is read here and for TMXVariantSetExpression, so these two
				// yield string arrays rather than single strings.
				return GetProperty("TMXFlowParts").StringArrayValue;
			}
		}
		
		public string TMXVariantSetID
		{
			get
			{
				return GetProperty("TMXVariantSetID").StringValue;
			}
		}
		
		public string[] TMXVariantSetExpression
		{
			get
			{
				return GetProperty("TMXVariantSetExpression").StringArrayValue;
			}
		}
		
		public string TMXFlowClassName
		{
			get
			{
				return GetProperty("TMXFlowClassName").StringValue;
			}
		}
		
		public string TMXScopeFlowSubtype
		{
			get
			{
				return GetProperty("TMXScopeFlowSubtype").StringValue;
			}
		}
		
		public string TMXFlowExtId
		{
			get
			{
				return GetProperty("TMXFlowExtId").StringValue;
			}
		}
	
	}	
}
