using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Server;


namespace Garsato.Services.Strong.Structuremanagement._2013_05.VariantManagement
{
	/// <summary>
	/// input struct for revision rules corresponding to Integer revision rules
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement")]
	public class BOMVariantRuleContents
	{
		/// <summary>
		/// Shared by the get and set calls: the get response returns these and the set request
		/// sends them back in the same shape.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.VariantRule VariantRule = null;
		public bool IsSVRModified;
		public bool IsConstraintsEvaluated;
		public Garsato.Soa.Client.Model.ModelObject Svr = null;
		/// <summary>
		/// Starts as an empty array rather than null, so a rule with no option entries serializes
		/// as an empty list.
		/// </summary>
		public BOMVariantOptionValueEntry[] BomVariantOptionValueEntry = new BOMVariantOptionValueEntry[]{};
	}

	/// <summary>
	/// output struct for revision rules corresponding to Integer revision rules
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement")]
	public class BOMVariantRuleOutput
	{
		/// <summary>
		/// Pairs this output with the window it came from; ClientId below is the other key for that
		/// pairing.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMWindow Window = null;
		/// <summary>
		/// One window can carry several rule entries, so callers should not assume a single rule
		/// per window.
		/// </summary>
		public BOMVariantRuleContents[] Rules = new BOMVariantRuleContents[]{};
		/// <summary>
		/// Client Id for each input window
		/// </summary>
		public string ClientId = "";
	}

	/// <summary>
	/// VariantRuleData holds one entry per input window; failures for an entry surface through
	/// ServiceData instead.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement")]
	public class BOMVariantRulesResponse
	{
		/// <summary>
		/// Service data
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// search variants
		/// </summary>
		public BOMVariantRuleOutput[] VariantRuleData = new BOMVariantRuleOutput[]{};
	}

	/// <summary>
	/// Window and VariantRule are null until set, so the caller must fill in the window the rules
	/// are read from.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement")]
	public class GetBOMVariantRuleInput
	{
		public Garsato.Soa.Client.Model.Strong.BOMWindow Window = null;
		public Garsato.Soa.Client.Model.Strong.VariantRule VariantRule = null;
		/// <summary>
		/// Passed to the service as a raw integer; the client does no check on its range.
		/// </summary>
		public int SvrActionMode;
		/// <summary>
		/// optional
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Svrs = new Garsato.Soa.Client.Model.ModelObject[]{};
		/// <summary>
		/// Echoed back in BOMVariantRuleOutput.ClientId so results can be matched to inputs even if
		/// their order differs.
		/// </summary>
		public string ClientId = "";
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement")]
	public class GetVariantExpressionsMatchInfoResponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Read alongside InputBOMLinesSet: each entry holds the rollup and non-rollup clause lists
		/// and whether they differ.
		/// </summary>
		public VariantExpressionsDetails[] VariantExpressionsDetails = new VariantExpressionsDetails[]{};
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement")]
	public class InputBOMLinesSet
	{
		/// <summary>
		/// Rollup BOM Lines. These will be as per expected order.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMLine[] RollUpBOMLines = new Garsato.Soa.Client.Model.Strong.BOMLine[]{};
		/// <summary>
		/// Non Rollup BOM Lines
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMLine[] NonRollUpBOMLines = new Garsato.Soa.Client.Model.Strong.BOMLine[]{};
		/// <summary>
		/// do comparision only if this is true
		/// </summary>
		public bool DoCompare;
	}

	/// <summary>
	/// input struct for revision rules corresponding to Integer revision rules
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement")]
	public class SetBOMVariantRuleData
	{
		public Garsato.Soa.Client.Model.Strong.BOMWindow Window = null;
		public BOMVariantRuleContents[] Rules = new BOMVariantRuleContents[]{};
		/// <summary>
		/// Client Id for each input window
		/// </summary>
		public string ClientId = "";
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement")]
	public class SetBOMVariantRulesResponse
	{
		/// <summary>
		/// Service data
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// search variants
		/// </summary>
		public SetBOMVariantRuleData[] SetBOMVariantRuleData = new SetBOMVariantRuleData[]{};
	}

	/// <summary>
	/// struct denoting variant expression clause for one Option
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement")]
	public class VariantExpressionClauseList
	{
		/// <summary>
		/// Optionname = clausetext. These will be in sorted order.
		/// </summary>
		public string[] ClauseListText = new string[]{};
		/// <summary>
		/// Denotes VariantConfigurationClauseList object
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject ClauseList = null;
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement")]
	public class VariantExpressionsDetails
	{
		/// <summary>
		/// Clause lists kept apart for rollup and non-rollup lines, following the two line sets of
		/// InputBOMLinesSet.
		/// </summary>
		public VariantExpressionClauseList[] RollUpClauseList = new VariantExpressionClauseList[]{};
		public VariantExpressionClauseList[] NonRollUpClauseList = new VariantExpressionClauseList[]{};
		/// <summary>
		/// The single flag to test before walking both clause lists.
		/// </summary>
		public bool IsDifferent;
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement")]
	public class VariantOptionValue
	{
		/// <summary>
		/// Defaults to an empty string, so an unset value is sent as empty text rather than null.
		/// </summary>
		public string Value = "";
		/// <summary>
		/// Optional
		/// </summary>
		public string HowSet = "";
		/// <summary>
		/// Optional
		/// </summary>
		public string WhereSet = "";
		/// <summary>
		/// Optional
		/// </summary>
		public int HowSetInt;
		/// <summary>
		/// Optional
		/// </summary>
		public int Index;
		/// <summary>
		/// Sits beside HowSet and WhereSet, which describe how and where the value was set; this
		/// field is not marked optional.
		/// </summary>
		public bool IsConfiguredOptionValue;
	}


}
