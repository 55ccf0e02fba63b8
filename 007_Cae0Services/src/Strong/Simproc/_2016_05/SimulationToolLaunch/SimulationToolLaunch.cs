/*
 * Declares a launch contract that swaps the input array to LaunchInputInfo2 and the import
 * override to ImportConfigRuntimeOverrideInfo2, while keeping the earlier export override type and
 * the StructureContext pedigree argument.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch
{
    using ModelObject = Garsato.Soa.Client.Model.ModelObject;

	/// <summary>
	/// Namespace: Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cae0.com/Schemas/SimProc/2016-05/SimulationToolLaunch")]
	public interface SimulationToolLaunch
	{
		/// <summary>
		/// Marked Obsolete, so callers are warned at compile time; argument order matches the
		/// preceding contract, and only the input and import parameter types differ.
		/// </summary>
		[Obsolete("As of Garsato 11.4, adding new argument to handle the Optional Input configuration.")]
		ServiceData ExecuteSimulationToolLaunch(ModelObject SimulationTool, Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch.LaunchInputInfo2[] InputObjects, string WorkingDirectory, string LaunchType, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ExportConfigRuntimeOverrideInfo ExportRuntimeConfiguration, Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo2 ImportRuntimeConfiguration, Garsato.Soa.Client.Model.Strong.StructureContext[] PedigreeCaptureInfo);
	}
}
