/*
 * Plain field-only data classes, each tagged with the same XMLNamespace attribute, that describe
 * expressions along with the inputs and responses built around them. Expressions nest through
 * arrays. A BusinessObjectConfigExpression holds ConfigExpression items, each ConfigExpression
 * holds ConfigSubExpression items, those hold ConfigExpressionGroup items, and each group holds
 * ConfigExpressionTerm items. Every constructor is empty, so all defaults come from field
 * initializers: strings start as "" and arrays as zero-length, while fields with no initializer
 * start at null, zero or false. The response classes pair a ServiceData field with their result
 * arrays or maps.
 */
using System;
using System.Collections;
using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.FileManagement;
using Garsato.Soa.Internal.Client.Parse;

namespace Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement
{
	/// <summary>
	/// Top of the expression tree: it binds one target object and a ClientId string to a list of
	/// expressions.
	/// </summary>
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class BusinessObjectConfigExpression
	{
		public BusinessObjectConfigExpression ()
		{
		}
		public string ClientId = "";
		/// <summary>
		/// Starts as null, so code reading an instance must handle the case where no target object
		/// was assigned.
		/// </summary>
		public POM_object TargetObject = null;
		/// <summary>
		/// Zero-length rather than null by default, so looping over a fresh instance does nothing
		/// instead of throwing.
		/// </summary>
		public ConfigExpression[] Expressions = new ConfigExpression[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class ConfigExpression
	{
		public ConfigExpression ()
		{
		}
		/// <summary>
		/// ExpressionType is an int with no initializer, so a new instance carries 0 unless the
		/// caller assigns it.
		/// </summary>
		public int ExpressionType;		public string ClientId = "";
		/// <summary>
		/// Formula and SubExpressions are separate fields, and nothing in this class keeps them in
		/// step, so a caller that changes one must update the other itself.
		/// </summary>
		public string Formula = "";
		/// <summary>
		/// Second level of nesting: each sub-expression holds groups, and each group in turn holds
		/// terms.
		/// </summary>
		public ConfigSubExpression[] SubExpressions = new ConfigSubExpression[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class ConfigExpressionDisplayStringInput
	{
		public ConfigExpressionDisplayStringInput ()
		{
		}
		public string ClientId = "";
		/// <summary>
		/// Pairs a ClientId with the expressions to be turned into display strings; both start
		/// empty rather than null.
		/// </summary>
		public ConfigExpression[] Expressions = new ConfigExpression[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class ConfigExpressionDisplayStringOutput
	{
		public ConfigExpressionDisplayStringOutput ()
		{
		}
		public string ClientId = "";
		/// <summary>
		/// ExpressionStrings starts empty, and nothing in the class ties its length or order to an
		/// input's Expressions array.
		/// </summary>
		public string[] ExpressionStrings = new string[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class ConfigExpressionGroup
	{
		public ConfigExpressionGroup ()
		{
		}
		public string GroupName = "";
		/// <summary>
		/// Leaf level of the nesting: a named group of terms, with the terms array empty by
		/// default.
		/// </summary>
		public ConfigExpressionTerm[] Terms = new ConfigExpressionTerm[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class ConfigExpressionTerm
	{
		public ConfigExpressionTerm ()
		{
		}
		/// <summary>
		/// OperatorCode has no initializer, so a term built without setting it carries 0.
		/// </summary>
		public int OperatorCode;		public string FamilyNamespace = "";
		public string FamilyID = "";
		public string ValueText = "";
		/// <summary>
		/// A term carries both text identifiers (FamilyNamespace, FamilyID, ValueText) and the
		/// object references Family and Value, which start as null; nothing here keeps the text and
		/// object forms consistent with each other.
		/// </summary>
		public RangeExpression[] RangeExpressions = new RangeExpression[0];
		public Cfg0AbsFamily Family = null;
		public Cfg0AbsValue Value = null;	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class ConfigSubExpression
	{
		public ConfigSubExpression ()
		{
		}
		public ConfigExpressionGroup[] ExpressionGroups = new ConfigExpressionGroup[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class Expression
	{
		public Expression ()
		{
		}
		/// <summary>
		/// Id starts at 0, and AsTextExpression holds the text as a string array that is empty by
		/// default.
		/// </summary>
		public int Id;		public string[] AsTextExpression = new string[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class ConfiguratorConstraint
	{
		public ConfiguratorConstraint ()
		{
		}
		/// <summary>
		/// All three Expression fields are created eagerly, so ModelDesignator, Applicability and
		/// Restriction are never null on a fresh instance; each starts with Id 0.
		/// </summary>
		public Expression ModelDesignator = new Expression();
		public Expression Applicability = new Expression();
		public Expression Restriction = new Expression();
		public string Comment = "";
		/// <summary>
		/// The four option arrays are independent fields, each empty by default, and nothing here
		/// checks them against the matching Expression fields.
		/// </summary>
		public VariantOption[] ModelOptions = new VariantOption[0];
		public VariantOption[] ApplicabilityOptions = new VariantOption[0];
		public VariantOption[] RestrictionOptions = new VariantOption[0];
		public VariantOption[] RuleOptions = new VariantOption[0];
		/// <summary>
		/// ConstraintType and ConstraintSeverity are free strings; this class enforces no set of
		/// allowed values.
		/// </summary>
		public string ConstraintType = "";
		public string ConstraintSeverity = "";	}
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class CreateInput
	{
		public CreateInput ()
		{
		}
		/// <summary>
		/// BoName is followed by one Hashtable per value type, each keyed by property name. The
		/// ParameterTypes attribute records the key and value types each map is meant to hold,
		/// because Hashtable itself accepts any object and checks no types when an entry is added.
		/// </summary>
		public string BoName = "";
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
		public Hashtable StringProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
		public Hashtable StringArrayProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(bool))]
		public Hashtable BoolProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(bool[]))]
		public Hashtable BoolArrayProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(DateTime))]
		public Hashtable DateProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(DateTime[]))]
		public Hashtable DateArrayProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(int))]
		public Hashtable IntProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(int[]))]
		public Hashtable IntArrayProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(double))]
		public Hashtable DoubleProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(double[]))]
		public Hashtable DoubleArrayProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(float))]
		public Hashtable FloatProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(float[]))]
		public Hashtable FloatArrayProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(ModelObject))]
		public Hashtable ObjectProps = new Hashtable();
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(ModelObject[]))]
		public Hashtable ObjectArrayProps = new Hashtable();
		/// <summary>
		/// Holds CreateInput arrays under a property name, so one create input can nest others to
		/// any depth.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(CreateInput[]))]
		public Hashtable CompoundCreateInput = new Hashtable();	}
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class CreateUpdateVariantRulesResponse
	{
		public CreateUpdateVariantRulesResponse ()
		{
		}
		/// <summary>
		/// ServiceData has no initializer and starts as null, unlike RuleOutputs, which starts as
		/// an empty array.
		/// </summary>
		public ServiceData ServiceData;		public VariantRuleOutput[] RuleOutputs = new VariantRuleOutput[0];	}
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class VariantOption
	{
		public VariantOption ()
		{
		}
		public string OptionNamespace = "";
		public string Name = "";
		public string Description = "";
		public string Tag = "";
		public string ValueDataType = "";
		public string Uom = "";	}
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class DeclaredFamily
	{
		public DeclaredFamily ()
		{
		}
		/// <summary>
		/// VariantMode starts at 0, while Family is created eagerly, so it is never null on a fresh
		/// instance.
		/// </summary>
		public int VariantMode;		public VariantOption Family = new VariantOption();
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(VariantOption))]
		public Hashtable Values = new Hashtable();
		public Expression ValueRange = new Expression();	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class ExpressionGroupInput
	{
		public ExpressionGroupInput ()
		{
		}
		public string ClientId = "";
		/// <summary>
		/// SearchOperator is a free string; ExpressionIds and the Settings map of string arrays
		/// both start empty.
		/// </summary>
		public string SearchOperator = "";
		public string[] ExpressionIds = new string[0];
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
		public Hashtable Settings = new Hashtable();	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class ExpressionJoinCondition
	{
		public ExpressionJoinCondition ()
		{
		}
		/// <summary>
		/// Left, OperatorCode and Right are bare ints with no initializers, so a new condition is
		/// all zeros, and the class places no range on any of them.
		/// </summary>
		public int Left;		public int OperatorCode;		public int Right;	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class ExpressionJoinInput
	{
		public ExpressionJoinInput ()
		{
		}
		public string ClientId = "";
		/// <summary>
		/// ExpressionJoinInput repeats the four fields of ExpressionGroupInput and adds
		/// JoinConditions; the two classes are unrelated types, so one cannot stand in for the
		/// other.
		/// </summary>
		public string SearchOperator = "";
		public string[] ExpressionIds = new string[0];
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
		public Hashtable Settings = new Hashtable();
		/// <summary>
		/// Starts as an empty array, so a join input with no conditions set carries none rather
		/// than null.
		/// </summary>
		public ExpressionJoinCondition[] JoinConditions = new ExpressionJoinCondition[0];	}
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class FamilyFilters
	{
		public FamilyFilters ()
		{
		}
		/// <summary>
		/// Each filter class carries both string IDs and object references, both empty by default,
		/// and nothing in these classes links one list to the other.
		/// </summary>
		public string[] FamilyIDs = new string[0];
		public Cfg0AbsOptionFamily[] Families = new Cfg0AbsOptionFamily[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class GroupFilters
	{
		public GroupFilters ()
		{
		}
		public string[] GroupIDs = new string[0];
		public Cfg0AbsFamilyGroup[] Groups = new Cfg0AbsFamilyGroup[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class ValueFilters
	{
		public ValueFilters ()
		{
		}
		public string[] ValueIDs = new string[0];
		public Cfg0AbsOptionValue[] Values = new Cfg0AbsOptionValue[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class FilterCriteria
	{
		public FilterCriteria ()
		{
		}
		/// <summary>
		/// IncludeUnreferencedRules defaults to false. The three filter objects are created
		/// eagerly, so a fresh FilterCriteria has every filter present but empty.
		/// </summary>
		public bool IncludeUnreferencedRules;
		public GroupFilters GroupFilters = new GroupFilters();
		public FamilyFilters FamilyFilters = new FamilyFilters();
		public ValueFilters ValueFilters = new ValueFilters();	}
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class GetDisplayStringResponse
	{
		public GetDisplayStringResponse ()
		{
		}
		public ServiceData ServiceData;		public ConfigExpressionDisplayStringOutput[] DisplayStrings = new ConfigExpressionDisplayStringOutput[0];	}
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class GetFamilyGroupResponse
	{
		public GetFamilyGroupResponse ()
		{
		}
		/// <summary>
		/// The attribute records that each group object key maps to an array of allocation objects;
		/// ServiceData on the same line starts as null.
		/// </summary>
		public ServiceData ServiceData;		[ParameterTypes(KeyType=typeof(Cfg0AbsFamilyGroup), ValueType=typeof(Cfg0AbsAllocation[]))]
		public Hashtable GroupAndAllocation = new Hashtable();	}
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class GetOptionFamiliesResponse
	{
		public GetOptionFamiliesResponse ()
		{
		}
		public ServiceData ServiceData;		public GroupAndFamilies[] GroupAndFamilies = new GroupAndFamilies[0];	}
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
	public class GetOptionValuesResponse
	{
		public GetOptionValuesResponse ()
		{
		}
		/// <summary>
		/// The attribute records that each option value object key maps to an array of association
		/// objects; the field name is used as it stands.
		/// </summary>
		public ServiceData ServiceData;		[ParameterTypes(KeyType=typeof(Cfg0AbsOptionValue), ValueType=typeof(Cfg0AbsAssociation[]))]
		public Hashtable ValueAndAssocations = new Hashtable();	}
}
