/*
 * Data classes under the 2015_10 XMLNamespace for expression parts and for the conversion,
 * defaults and validation requests and responses. The ConfigExpressionTerm here has the same
 * fields as the 2014_06 term plus SelectionClass. Its RangeExpression, declared below, holds an
 * operator code, a text value and a Feature value reference. Each response class pairs a
 * ServiceData field, which starts as null, with an output array that starts empty.
 */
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

namespace Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement
{
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class ConfigExpressionSet
	{
		public ConfigExpressionSet ()
		{
		}
		/// <summary>
		/// Wraps an array of ConfigExpression that is empty by default.
		/// </summary>
		public ConfigExpression[] ConfigExpressions = new ConfigExpression[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class ConfigExpressionSetInfo
	{
		public ConfigExpressionSetInfo ()
		{
		}
		/// <summary>
		/// Each element holds only a display string, which defaults to "".
		/// </summary>
		public ConfigExprWithDisplayString[] ConfigExprsWithDisplayString = new ConfigExprWithDisplayString[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class ConfigExpressionTerm
	{
		public ConfigExpressionTerm ()
		{
		}
		public int OperatorCode;		public Cfg0AbsFamily Family = null;
		public string FamilyID = "";
		public string FamilyNamespace = "";
		public RangeExpression[] RangeExpressions = new RangeExpression[0];
		public Cfg0AbsValue Value = null;
		public string ValueText = "";
		/// <summary>
		/// SelectionClass is the one field this term has beyond the 2014_06 term's fields; it
		/// defaults to "", and OperatorCode defaults to 0.
		/// </summary>
		public string SelectionClass = "";	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class ConfigExprWithDisplayString
	{
		public ConfigExprWithDisplayString ()
		{
		}
		public string ConfigExprDisplayString = "";	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class ConfigSubExpression
	{
		public ConfigSubExpression ()
		{
		}
		public ConfigExpressionGroup[] ExpressionGroups = new ConfigExpressionGroup[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class ConvertVariantExpressionInput
	{
		public ConvertVariantExpressionInput ()
		{
		}
		public string ClientId = "";
		/// <summary>
		/// ExpressionFormat defaults to 0 and Context to null, while ExprsToConvert starts as an
		/// empty array.
		/// </summary>
		public int ExpressionFormat;		public ApplicationConfigExpression[] ExprsToConvert = new ApplicationConfigExpression[0];		public Cfg0ConfiguratorPerspective Context = null;	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class ConvertVariantExpressionOutput
	{
		public ConvertVariantExpressionOutput ()
		{
		}
		public string ClientId = "";
		/// <summary>
		/// The output has its own ClientId field like the input, and nothing here requires the two
		/// to match.
		/// </summary>
		public ApplConfigExprWithDisplayString[] ApplConfigExprsWithDisplayString = new ApplConfigExprWithDisplayString[0];	}
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class ConvertVariantExpressionsResponse
	{
		public ConvertVariantExpressionsResponse ()
		{
		}
		public ServiceData ServiceData;		public ConvertVariantExpressionOutput[] Outputs = new ConvertVariantExpressionOutput[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class GetProductDefaultsConfigOutput
	{
		public GetProductDefaultsConfigOutput ()
		{
		}
		public BusinessObjectConfigExpression ExpressionWithDefaults = new BusinessObjectConfigExpression();
		/// <summary>
		/// CriteriaStatus is a free string, and RequiredFamilies starts as an empty array.
		/// </summary>
		public string CriteriaStatus = "";
		public Cfg0AbsFamily[] RequiredFamilies = new Cfg0AbsFamily[0];	}
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class GetProductDefaultsResponse
	{
		public GetProductDefaultsResponse ()
		{
		}
		public ServiceData ServiceData;		public GetProductDefaultsConfigOutput[] Outputs = new GetProductDefaultsConfigOutput[0];	}
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class GetRevisionRulesResponse
	{
		public GetRevisionRulesResponse ()
		{
		}
		public ServiceData ServiceData;		public RevisionRule[] ApplicableRevisionRules = new RevisionRule[0];	}
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class GetVariantExpressionsResponse
	{
		public GetVariantExpressionsResponse ()
		{
		}
		public ServiceData ServiceData;		public BusinessObjectConfigExpression[] ConfigObjectExpressions = new BusinessObjectConfigExpression[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class ProductDefaultsInput
	{
		public ProductDefaultsInput ()
		{
		}
		/// <summary>
		/// ApplyDefaults is an int that defaults to 0; Context starts as null, while both arrays
		/// start empty.
		/// </summary>
		public int ApplyDefaults;		public BusinessObjectConfigExpression[] ExpressionsToUpdate = new BusinessObjectConfigExpression[0];		public Cfg0AbsFamily[] Families = new Cfg0AbsFamily[0];		public Cfg0ConfiguratorPerspective Context = null;	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class RangeExpression
	{
		public RangeExpression ()
		{
		}
		/// <summary>
		/// OperatorCode defaults to 0 and ValueText to "", and Feature is a value reference that
		/// starts as null.
		/// </summary>
		public int OperatorCode;		public string ValueText = "";
		public Cfg0AbsValue Feature = null;	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class SetVariantExpressionInput
	{
		public SetVariantExpressionInput ()
		{
		}
		/// <summary>
		/// SaveExpressions defaults to false and RevisionRule to null, while
		/// BusinessObjectExpressions starts empty.
		/// </summary>
		public bool SaveExpressions;		public BusinessObjectConfigExpression[] BusinessObjectExpressions = new BusinessObjectConfigExpression[0];		public RevisionRule RevisionRule = null;	}
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class ValidateProductConfigInput
	{
		public ValidateProductConfigInput ()
		{
		}
		/// <summary>
		/// ApplyConstraints defaults to 0, ExpressionsToValidate starts empty, and Context starts
		/// as null.
		/// </summary>
		public int ApplyConstraints;		public BusinessObjectConfigExpression[] ExpressionsToValidate = new BusinessObjectConfigExpression[0];		public Cfg0ConfiguratorPerspective Context = null;	}
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class ValidateProductConfigOutput
	{
		public ValidateProductConfigOutput ()
		{
		}
		/// <summary>
		/// UpdatedExpression is created eagerly and Violations starts empty, so a fresh output
		/// reports no violations rather than null.
		/// </summary>
		public BusinessObjectConfigExpression UpdatedExpression = new BusinessObjectConfigExpression();
		public Violation[] Violations = new Violation[0];
		public string CriteriaStatus = "";
		public Cfg0AbsFamily[] RequiredFamilies = new Cfg0AbsFamily[0];	}
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class ValidateProductConfigurationResponse
	{
		public ValidateProductConfigurationResponse ()
		{
		}
		/// <summary>
		/// ServiceData starts as null, and Outputs starts as an empty array.
		/// </summary>
		public ServiceData ServiceData;		public ValidateProductConfigOutput[] Outputs = new ValidateProductConfigOutput[0];	}	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public class Violation
	{
		public Violation ()
		{
		}
		public string Message = "";
		public string Severity = "";
		/// <summary>
		/// ViolatedRule is created eagerly, so it is never null on a fresh instance, while
		/// ConfiguratorWSO starts as null.
		/// </summary>
		public ApplicationConfigExpression ViolatedRule = new ApplicationConfigExpression();		public Cfg0AbsConfiguratorWSO ConfiguratorWSO = null;	}
}
