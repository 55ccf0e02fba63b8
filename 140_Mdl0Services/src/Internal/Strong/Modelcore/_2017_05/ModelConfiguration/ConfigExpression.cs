using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Mdl0.Services.Internal.Strong.Modelcore._2017_05.ModelConfiguration;

namespace Mdl0.Services.Internal.Strong.Modelcore._2017_05.ModelConfiguration
{
/// <summary>
/// Used to represent a configuration expression.
///
/// @since Garsato 13.5
/// </summary>
	[XMLNamespace( "http://mdl0.com/Schemas/Internal/ModelCore/2017-05/ModelConfiguration" )]
	public class ConfigExpression
	{
		/// <summary>
		/// The operand code. Pass one of the values defined in OperandCode.
		/// </summary>
		public int OpCode;
		/// <summary>
		/// Sub Expressions (Not applicable for terminal trait value operand)
		/// </summary>
		public ConfigExpression[] SubExpressions = new ConfigExpression[0];
		/// <summary>
		/// Trait value (Not applicable for NonTerminals) Note : If the OpCode is ExpLiteralPing or ExpLiteralCState then the name of the option object should be the status value string and the family should be null.
		/// </summary>
		public ConfigOption OptionValue = new ConfigOption();
		/// <summary>
		/// Partial configuration effectivity (Not applicable for NonTerminals)
		/// </summary>
		public ConfigFormula Formula = new ConfigFormula();
		/// <summary>
		/// Effectivity table rows representing unit range effectivity. Note : This field is never applicable for terminal trait value operand is there but is moved up for efficiency reasons.
		/// </summary>
		public EffectivityTableRow[] EffectivityTable = new EffectivityTableRow[0];

		/// <summary>
		/// A tree of expressions. Terminals use OptionValue or Formula; non-terminals use
		/// SubExpressions.
		/// </summary>
		public ConfigExpression()
		{
		}
	}
}
