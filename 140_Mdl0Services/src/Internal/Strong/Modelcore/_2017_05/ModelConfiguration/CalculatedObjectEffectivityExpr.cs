using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Mdl0.Services.Internal.Strong.Modelcore._2017_05.ModelConfiguration;

namespace Mdl0.Services.Internal.Strong.Modelcore._2017_05.ModelConfiguration
{
/// <summary>
/// Structure for Partial config effectivity for each model element and its configured state (New, Current, Working or Released).
///
/// @since Garsato 13.5
/// </summary>
	[XMLNamespace( "http://mdl0.com/Schemas/Internal/ModelCore/2017-05/ModelConfiguration" )]
	public class CalculatedObjectEffectivityExpr
	{
		/// <summary>
		/// ClientId
		/// </summary>
		public string ClientId = "";
		/// <summary>
		/// Configuration effectivity expression for this model element.
		/// </summary>
		public ConfigExpression EffectivityExpression = new ConfigExpression();
		/// <summary>
		/// configured revision for this model element.
		/// </summary>
		public string ConfiguredOutState = "";

		/// <summary>
		/// ClientId ties each result to the input entry that carried the same id.
		/// </summary>
		public CalculatedObjectEffectivityExpr()
		{
		}
	}
}
