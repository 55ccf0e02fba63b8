using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Mdl0.Services.Internal.Strong.Modelcore._2017_05.ModelConfiguration;

namespace Mdl0.Services.Internal.Strong.Modelcore._2017_05.ModelConfiguration
{
/// <summary>
/// @since Garsato 13.5
/// </summary>
	[XMLNamespace( "http://mdl0.com/Schemas/Internal/ModelCore/2017-05/ModelConfiguration" )]
	public class CalculatedEffectivityResponse
	{
		/// <summary>
		/// Service Data.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Partial config effectivities for each model element of mdl0 model.
		/// </summary>
		public CalculatedObjectEffectivityExpr[] Result = new CalculatedObjectEffectivityExpr[0];

		/// <summary>
		/// Result starts as an empty array.
		/// </summary>
		public CalculatedEffectivityResponse()
		{
		}
	}
}
