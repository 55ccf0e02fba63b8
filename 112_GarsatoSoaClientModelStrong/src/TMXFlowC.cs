/*
 * Derives from POM_application_object rather than Form, but reads the same nine keys as TMXFlow.
 * Each getter looks up a key spelled like its property name through GetProperty on every access.
 * Seven values come back as strings and two as string arrays, and the constructor only forwards
 * type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class TMXFlowC : POM_application_object
	{
		public TMXFlowC(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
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
				// The delay is read as StringValue, not as a number.
				return GetProperty("TMXFlowDelay").StringValue;
			}
		}
		
		public string[] TMXFlowParts
		{
			get
			{
				// StringArrayValue is read here and for TMXVariantSetExpression, so callers
				// receive an array of strings.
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
