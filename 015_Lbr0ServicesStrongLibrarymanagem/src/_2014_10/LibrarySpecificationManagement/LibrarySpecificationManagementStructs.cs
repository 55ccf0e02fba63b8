/*
 * Declares the data shapes for creating library specifications and their rules, action sets and
 * application data, and for querying action sets and application data, each tagged with the same
 * XML namespace. The input types nest: SpecificationInfo holds arrays of SpecificationRuleInfo,
 * ActionSetInfo and ApplicationDataInfo, and ActionSetInfo holds ActionDefinitionInfo, which in
 * turn holds SpecificationRuleInfo. Output types mirror that nesting with model objects, and each
 * response pairs an array of outputs with a ServiceData. String fields start empty, arrays start
 * with length zero and nested info objects start as new instances, so only model object references
 * and ServiceData start null.
 */
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySpecificationManagement
{
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class ActionDefinitionInfo  
    {
        public int Quantity;
        
        public string ActionDefId = "";
        
        public string ActionDefName = "";
        
        public string ActionDefDesc = "";
        
        public string ActionDefType = "";
        
        public SpecificationRuleInfo[] SpecRulesInfo = new SpecificationRuleInfo[ 0 ];
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class ActionSetInfo  
    {
        public string ActionSetId = "";
        
        public string ActionSetName = "";
        
        public string ActionSetDesc = "";
        
        public string ActionSetType = "";
        
        public string SrcConnectionType = "";
        
        public string TrgtConnectionType = "";
        
        public ActionDefinitionInfo[] ActionDefInfos = new ActionDefinitionInfo[ 0 ];
        
        public Lbr0ApplicationData[] AppDatas = new Lbr0ApplicationData[ 0 ];
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class ApplicationDataInfo  
    {
        public bool IsGlobal;
        
        public string AppDataId = "";
        
        public string AppDataName = "";
        
        public string AppDataDesc = "";
        
        public string AppDataReason = "";
        
        public EntryValuePair[] AppDataEntries = new EntryValuePair[ 0 ];
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class CreateActionDefinitionOutput  
    {
        public Lbr0ActionDefinition ActionDefinition = null;
        
        public Lbr0SpecificationRule[] SpecRules = new Lbr0SpecificationRule[ 0 ];
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class CreateActionSetOutput  
    {
        public Lbr0Specification Specification = null;
        
        public Lbr0ActionSet ActionSet = null;
        
        public CreateActionDefinitionOutput[] ActionDefinitionOutputs = new CreateActionDefinitionOutput[ 0 ];
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class CreateActionSetsIn  
    {
        public Lbr0Specification Specification = null;
        
        public ActionSetInfo ActionSetInfo = new ActionSetInfo();
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class CreateActionSetsResponse  
    {
        public CreateActionSetOutput[] ActionSetsOutputs = new CreateActionSetOutput[ 0 ];
        
        public ServiceData ServiceData;   
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class CreateApplicationDataIn  
    {
        public Lbr0Specification Specification = null;
        
        public ApplicationDataInfo AppDataInfo = new ApplicationDataInfo();
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class CreateApplicationDataOutput  
    {
        public Lbr0Specification Specification = null;
        
        public Lbr0ApplicationData AppDataObject = null;
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class CreateApplicationDataResponse  
    {
        public CreateApplicationDataOutput[] AppDataOutputs = new CreateApplicationDataOutput[ 0 ];
        
        public ServiceData ServiceData;   
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class SearchAttribute  
    {
        public string AttributeId = "";
        
        public string Query = "";
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class SpecificationRuleInfo  
    {
        public bool IsSpecRuleActive;
        
        public string SpecRuleId = "";
        
        public string SpecRuleName = "";
        
        public string SpecRuleDescription = "";
        
        public string RuleType = "";
        
        public Lbr0HierarchyNode LibraryNode = null;
        
        public string RuleSetId = "";
        
        public SearchAttribute SrcFilterCriteria = new SearchAttribute();
        
        public SearchAttribute TrgtFilterCriteria = new SearchAttribute();
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class CreateSpecificationRulesIn  
    {
        public Lbr0Specification Specification = null;
        
        public SpecificationRuleInfo SpecRuleInfo = new SpecificationRuleInfo();
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class CreateSpecificationRulesOutput  
    {
        public Lbr0Specification Specification = null;
        
        public Lbr0SpecificationRule SpecRule = null;
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class CreateSpecificationRulesResponse  
    {
        public CreateSpecificationRulesOutput[] SpecRulesOutputs = new CreateSpecificationRulesOutput[ 0 ];
        
        public ServiceData ServiceData;   
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class SpecificationInfo  
    {
        public bool ChildRuleOverrideFlag;
        
        /// <summary>
        /// Administrators are held as POM_object model objects; the array starts empty.
        /// </summary>
        public POM_object[] SpecAdmins = new Garsato.Soa.Client.Model.Strong.POM_object[ 0 ];
        
        public string SpecBOTypeName = "";
        
        public string SpecId = "";
        
        public string SpecName = "";
        
        public string SpecDescription = "";
        
        /// <summary>
        /// The Hashtable itself is untyped; the attribute records that keys are strings and each
        /// value is a string array, e.g. key "color" mapped to { "red", "blue" } rather than to a
        /// plain string.
        /// </summary>
        [ParameterTypes( KeyType = typeof( string ), ValueType = typeof( string[] ) )]
        public Hashtable AdditionalProps = new System.Collections.Hashtable();
        
        public string SpecDiscipline = "";
        
        public SpecificationRuleInfo[] SpecRuleInfos = new SpecificationRuleInfo[ 0 ];
        
        public ActionSetInfo[] ActionSetInfos = new ActionSetInfo[ 0 ];
        
        public ApplicationDataInfo[] AppDataInfos = new ApplicationDataInfo[ 0 ];
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class CreateSpecificationsIn  
    {
        public SpecificationInfo SpecInput = new SpecificationInfo();
        
        public Lbr0Library Library = null;
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class SpecificationsOutputInfo  
    {
        public Lbr0Specification Specification = null;
        
        public Lbr0SpecificationRule[] SpecRules = new Lbr0SpecificationRule[ 0 ];
        
        public CreateActionSetOutput[] ActionSetOutputs = new CreateActionSetOutput[ 0 ];
        
        public Lbr0ApplicationData[] AppDataObjects = new Lbr0ApplicationData[ 0 ];
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class CreateSpecificationsOutput  
    {
        public Lbr0Library Library = null;
        
        public SpecificationsOutputInfo SpecOutputInfo = new SpecificationsOutputInfo();
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class CreateSpecificationsResponse  
    {
        public CreateSpecificationsOutput[] SpecsOutput = new CreateSpecificationsOutput[ 0 ];
        
        public ServiceData ServiceData;   
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class EntryValuePair  
    {
        public string DataEntry = "";
        
        public string DataValue = "";
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class FilterExpression  
    {
        public string PropertyName = "";
        
        public string Expression = "";
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class GenericPostPlacementData  
    {
        public int Quantity;
        
        public Lbr0Specification Specification = null;
        
        public FilterExpression[] GenPPAttrExprs = new FilterExpression[ 0 ];
        
        public ModelObject SourceLibraryNode = null;
        
        public ModelObject TargetLibraryNode = null;
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class GenericPostPlacementDataIn  
    {
        public Lbr0Specification Specification = null;
        
        public Lbr0HierarchyNode SourceNode = null;
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class GetActionSetsInfoIn  
    {
        public FilterExpression[] ActionSetExprs = new FilterExpression[ 0 ];
        
        public Lbr0Specification Specification = null;
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class GetActionSetsInfoOutput  
    {
        public Lbr0Specification Specification = null;
        
        public Lbr0ActionSet ActionSet = null;
        
        public Lbr0ActionDefinition[] ActionDefs = new Lbr0ActionDefinition[ 0 ];
        
        public Lbr0ApplicationData[] AppDatas = new Lbr0ApplicationData[ 0 ];
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class GetActionSetsInfoResponse  
    {
        public GetActionSetsInfoOutput[] ActionSetOutputs = new GetActionSetsInfoOutput[ 0 ];
        
        public ServiceData ServiceData;   
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement" )]
    public class GetApplicationDataIn  
    {
        public FilterExpression[] AppDataExprs = new FilterExpression[ 0 ];
        
        public Lbr0Specification Specification = null;
        
    }
}
