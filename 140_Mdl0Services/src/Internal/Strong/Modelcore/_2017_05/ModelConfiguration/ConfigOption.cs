using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Mdl0.Services.Internal.Strong.Modelcore._2017_05.ModelConfiguration;

namespace Mdl0.Services.Internal.Strong.Modelcore._2017_05.ModelConfiguration
{
/// <summary>
/// Used to represent a configuration option.
///
/// @since Garsato 13.5
/// </summary>
	[XMLNamespace( "http://mdl0.com/Schemas/Internal/ModelCore/2017-05/ModelConfiguration" )]
	public class ConfigOption
	{
		/// <summary>
		/// This family which represents a feature
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ConfigurationFamily Family = null;
		/// <summary>
		/// The trait value
		/// </summary>
		public string Name = "";
		/// <summary>
		/// The trait description
		/// </summary>
		public string Description = "";

		/// <summary>
		/// Family starts null. Literal opcodes use Name for the status and leave Family null.
		/// </summary>
		public ConfigOption()
		{
		}
	}
}
