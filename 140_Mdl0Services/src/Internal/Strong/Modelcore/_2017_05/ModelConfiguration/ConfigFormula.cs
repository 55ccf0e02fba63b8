using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Mdl0.Services.Internal.Strong.Modelcore._2017_05.ModelConfiguration;

namespace Mdl0.Services.Internal.Strong.Modelcore._2017_05.ModelConfiguration
{
/// <summary>
/// Representation of an effectivity formula containing variant rule expressions.
///
/// @since Garsato 13.5
/// </summary>
	[XMLNamespace( "http://mdl0.com/Schemas/Internal/ModelCore/2017-05/ModelConfiguration" )]
	public class ConfigFormula
	{
		/// <summary>
		/// The effectivity formula in a string
		/// </summary>
		public string Formula = "";
		/// <summary>
		/// The product name of the product configurator which should interpret the formula
		/// </summary>
		public string ProductName = "";
		/// <summary>
		/// The product name space of the product configurator which should interpret the formula
		/// </summary>
		public string ProductNameSpace = "";

		/// <summary>
		/// All three strings default to empty.
		/// </summary>
		public ConfigFormula()
		{
		}
	}
}
