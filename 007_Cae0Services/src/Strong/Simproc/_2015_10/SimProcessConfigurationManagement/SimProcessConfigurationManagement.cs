/*
 * Declares a service contract with one query that returns a ToolTabsInfo built from three string
 * arrays: input item types, tab identifiers and launch types.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Cae0.Services.Strong.Simproc._2015_10.SimProcessConfigurationManagement
{
    using ModelObject = Garsato.Soa.Client.Model.ModelObject;

	/// <summary>
	/// Namespace: Cae0.Services.Strong.Simproc._2015_10.SimProcessConfigurationManagement
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cae0.com/Schemas/SimProc/2015-10/SimProcessConfigurationManagement")]
	public interface SimProcessConfigurationManagement
	{
		/// <summary>
		/// Unlike the launch contracts, this returns a typed structure rather than ServiceData.
		/// </summary>
		Cae0.Services.Strong.Simproc._2015_10.SimProcessConfigurationManagement.ToolTabsInfo GetToolTabProperties(string[] InputItemTypes, string[] TabIdentifiers, string[] LaunchTypes);
	}
}
