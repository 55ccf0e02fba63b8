/*
 * Defines the request and response bodies for the internal ConfiguratorManagement interface in
 * this namespace, each tagged with the same XMLNamespace so the parser matches its elements. Array
 * fields start as empty arrays and strings as empty strings. Some nested objects start as fresh
 * instances, while ServiceData and model-object references start null. Hashtable fields are
 * untyped, so a ParameterTypes attribute records the key and value types the parser uses for them.
 * Search inputs nest: SearchRecipe holds a SearchExpressionInput, whose arrays hold traversal,
 * object, saved-query and result-type inputs, each with its own ResultColumns. SearchResponse
 * returns a SearchResultTable and a cursor.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement
{
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class GetProductDefaultsResponse
  {
    public ServiceData ServiceData;
    /// <summary>
    /// Starts as an empty array, so an instance built in client code can be enumerated before it is
    /// filled.
    /// </summary>
    public BusinessObjectConfigExpression[] ExpressionsWithDefaults = new BusinessObjectConfigExpression[0];
  }

  
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class VariantInfo
  {
    /// <summary>
    /// A value type, so it holds DateTime.MinValue until it is set.
    /// </summary>
    public System.DateTime LastUpdate;
    public VariantOption[] VariantOption = new VariantOption[0];
    public Expression[] ValidValueRanges = new Expression[0];
    public Expression[] DefaultConditions = new Expression[0];
    public Expression[] DefaultExpressions = new Expression[0];
    public ConfiguratorConstraint[] RuleChecks = new ConfiguratorConstraint[0];
    /// <summary>
    /// Values here are single DeclaredFamily objects keyed by string.
    /// </summary>
    [ParameterTypes(KeyType = typeof(string), ValueType = typeof(DeclaredFamily))]
    public System.Collections.Hashtable FamilyHash = new System.Collections.Hashtable();
    /// <summary>
    /// Values here are DeclaredFamily arrays, so one string key can map to several families.
    /// </summary>
    [ParameterTypes(KeyType = typeof(string), ValueType = typeof(DeclaredFamily[]))]
    public System.Collections.Hashtable FamilyNameHash = new System.Collections.Hashtable();
    /// <summary>
    /// A single Expression, unlike the RuleChecks array above it.
    /// </summary>
    public Expression RuleCheckExpressions = new Expression();
  }

  
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class GetVariantCacheInfoResponse
  {
    public ServiceData ServiceData;
    /// <summary>
    /// Starts as a new, empty VariantInfo rather than null.
    /// </summary>
    public VariantInfo VariantInfo = new VariantInfo();
  }

  
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class GroupAndFamilies
  {
    public Cfg0AbsFamilyGroup FamilyGroup = null;
    /// <summary>
    /// Keys are Cfg0AbsOptionFamily objects, so Hashtable lookups rely on that type's Equals and
    /// GetHashCode.
    /// </summary>
    [ParameterTypes(KeyType = typeof(Cfg0AbsOptionFamily), ValueType = typeof(Cfg0AbsAssociation[]))]
    public System.Collections.Hashtable FamilyAndAssociation = new System.Collections.Hashtable();
  }

 
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class ObjectReferenceInput
  {
    public string ClientId = "";
    public POM_object[] Objects = new POM_object[0];
    public SearchResultTableColumn[] ResultColumns = new SearchResultTableColumn[0];
  }

 
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class ProductDefaultsInput
  {
    /// <summary>
    /// An int rather than a bool, and it is 0 until set.
    /// </summary>
    public int ApplyDefaults;
    public BusinessObjectConfigExpression[] ExpressionsToUpdate = new BusinessObjectConfigExpression[0];
    public Cfg0AbsFamily[] Families = new Cfg0AbsFamily[0];
    public Cfg0ConfiguratorPerspective Context = null;
  }

 
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class RangeExpression
  {
    /// <summary>
    /// An int with no named values in this code.
    /// </summary>
    public int OperatorCode;
    public string ValueText = "";
  }

 
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class ResultTypeInput
  {
    public string ClientId = "";
    public string[] SearchResultObjectTypes = new string[0];
    public SearchResultTableColumn[] ResultColumns = new SearchResultTableColumn[0];
    public SearchPredicateParameters[] PredicateClauseParameters = new SearchPredicateParameters[0];
  }

  
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class SavedQueryExpressionInput
  {
    public string ClientId = "";
    public string[] Entries = new string[0];
    public string[] Values = new string[0];
    public ImanQuery SavedQuery = null;
    public SearchResultTableColumn[] ResultColumns = new SearchResultTableColumn[0];
  }

  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class SearchExpressionInput
  {
    public TraversalExpressionInput[] Traversals = new TraversalExpressionInput[0];
    public ObjectReferenceInput[] ExcludeObjects = new ObjectReferenceInput[0];
    public ObjectReferenceInput[] IncludeObjects = new ObjectReferenceInput[0];
    public SavedQueryExpressionInput[] SavedQueries = new SavedQueryExpressionInput[0];
    public ExpressionGroupInput[] ExpressionGroups = new ExpressionGroupInput[0];
    public ExpressionJoinInput[] ExpressionJoins = new ExpressionJoinInput[0];
    public ResultTypeInput[] ResultTypes = new ResultTypeInput[0];
  }

  
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class SearchOptions
  {
    /// <summary>
    /// Stays 0 unless the caller sets it.
    /// </summary>
    public int DefaultLoadCount;
    /// <summary>
    /// SortAttributes and SortOrder are two separate string arrays.
    /// </summary>
    public string[] SortAttributes = new string[0];
    public string[] SortOrder = new string[0];
  }

  
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class SearchPredicateParameters
  {
    public int PredicateOperator;
    public string Attribute = "";
    public POM_object[] ValueObjects = new POM_object[0];
  }

  
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class SearchRecipe
  {
    public Cfg0ConfiguratorPerspective ConfiguratorPerspective = null;
    /// <summary>
    /// Maps each string key to a string array.
    /// </summary>
    [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
    public System.Collections.Hashtable Settings = new System.Collections.Hashtable();
    public SearchExpressionInput SearchExpression = new SearchExpressionInput();
    public string RootExpressionInputClientId = "";
  }

  
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class SearchResultTable
  {
    /// <summary>
    /// Result columns are split across six tables by element type, each mapping a string key to an
    /// array of that type.
    /// </summary>
    [ParameterTypes(KeyType = typeof(string), ValueType = typeof(ModelObject[]))]
    public System.Collections.Hashtable ObjectColumns = new System.Collections.Hashtable();
    [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
    public System.Collections.Hashtable StringColumns = new System.Collections.Hashtable();
    [ParameterTypes(KeyType = typeof(string), ValueType = typeof(int[]))]
    public System.Collections.Hashtable IntColumns = new System.Collections.Hashtable();
    [ParameterTypes(KeyType = typeof(string), ValueType = typeof(double[]))]
    public System.Collections.Hashtable DoubleColumns = new System.Collections.Hashtable();
    [ParameterTypes(KeyType = typeof(string), ValueType = typeof(bool[]))]
    public System.Collections.Hashtable LogicalColumns = new System.Collections.Hashtable();
    [ParameterTypes(KeyType = typeof(string), ValueType = typeof(DateTime[]))]
    public System.Collections.Hashtable DateColumns = new System.Collections.Hashtable();
  }

 
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class SearchResponse
  {
    /// <summary>
    /// All four counters default to 0.
    /// </summary>
    public int ObjectsDone;
    public int RowsDone;
    public int EstimatedObjectsLeft;
    public int EstimatedRowsLeft;
    public ServiceData ServiceData;
    public POM_object[] FoundObjects = new POM_object[0];
    public SearchResultTable SearchResultTable = new SearchResultTable();
    /// <summary>
    /// Null until a response fills it, and it is the value FetchNextSearchResults and StopSearch
    /// take.
    /// </summary>
    public Cfg0SearchCursor SearchCursor = null;
  }

 
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class SearchResultTableColumn
  {
    public int Index;
    /// <summary>
    /// DataType is a plain int with no named values here.
    /// </summary>
    public int DataType;
    public string Attribute = "";
    public string Alias = "";
  }

  
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class TraversalExpressionInput
  {
    /// <summary>
    /// Spelled ClientID here but ClientId on the other input classes, so code that reads these
    /// fields must use each exact member name.
    /// </summary>
    public string ClientID = "";
    public TransferOptionSet TransferOptionsSet = null;
    public string[] OptionNames = new string[0];
    public string[] OptionValues = new string[0];
    public SearchResultTableColumn[] ResultColumns = new SearchResultTableColumn[0];
  }

 
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class ValidateProductConfigInput
  {
    /// <summary>
    /// An int rather than a bool, and it is 0 until set.
    /// </summary>
    public int ApplyConstraints;
    public BusinessObjectConfigExpression[] ExpressionsToValidate = new BusinessObjectConfigExpression[0];
    public Cfg0ConfiguratorPerspective Context = null;
  }

  
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class ValidateProductConfigOutput
  {
    /// <summary>
    /// Starts as a fresh BusinessObjectConfigExpression rather than null.
    /// </summary>
    public BusinessObjectConfigExpression UpdatedExpression = new BusinessObjectConfigExpression();
    public Violation[] Violations = new Violation[0];
  }

  
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class ValidateProductConfigurationResponse
  {
    public ServiceData ServiceData;
    public ValidateProductConfigOutput[] Outputs = new ValidateProductConfigOutput[0];
  }

  
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class VariantRuleInput
  {
    public bool SaveRule;
    public ConfigExpression[] Expressions = new ConfigExpression[0];
    public POM_object RuleToUpdate = null;
    /// <summary>
    /// Starts as a fresh CreateInput, while RuleToUpdate and ReferenceObject start null.
    /// </summary>
    public CreateInput CreInputs = new CreateInput();
    public string RelationName = "";
    public WorkspaceObject ReferenceObject = null;
  }

  
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class VariantRuleOutput
  {
    /// <summary>
    /// An int that defaults to 0.
    /// </summary>
    public int Index;
    public POM_object RuleObject = null;
    public ConfigExpression[] VariantExpression = new ConfigExpression[0];
  }

 
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public class Violation
  {
    public string Message = "";
    public string Severity = "";
    /// <summary>
    /// Starts as a fresh ConfigExpression rather than null.
    /// </summary>
    public ConfigExpression ViolatedRule = new ConfigExpression();
  }
}
