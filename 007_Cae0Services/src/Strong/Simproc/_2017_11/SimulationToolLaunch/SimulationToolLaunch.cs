/*
 * Declares the one launch contract here without an Obsolete mark, combining LaunchInputInfo2
 * inputs, the earlier export override, ImportConfigRuntimeOverrideInfo2, pedigree capture contexts
 * and a new trailing OptionalInputInfo array.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Cae0.Services.Strong.Simproc._2017_11.SimulationToolLaunch
{
    using ModelObject = Garsato.Soa.Client.Model.ModelObject;

	/// <summary>
	/// Namespace: Cae0.Services.Strong.Simproc._2017_11.SimulationToolLaunch
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cae0.com/Schemas/SimProc/2017-11/SimulationToolLaunch")]
	public interface SimulationToolLaunch
	{
		/// <summary>
		/// The export override parameter is spelled ExportRunTimeConfiguration here, so named
		/// arguments written against earlier contracts will not compile.
		/// </summary>
		ServiceData ExecuteSimulationToolLaunch(ModelObject SimulationTool, Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch.LaunchInputInfo2[] InputObjects, string WorkingDirectory, string LaunchType, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ExportConfigRuntimeOverrideInfo ExportRunTimeConfiguration, Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo2 ImportRuntimeConfiguration, Garsato.Soa.Client.Model.Strong.StructureContext[] PedigreeCaptureInfo, Cae0.Services.Strong.Simproc._2017_11.SimulationToolLaunch.OptionalInputInfo[] OptionalInputInfo);
	}
}
