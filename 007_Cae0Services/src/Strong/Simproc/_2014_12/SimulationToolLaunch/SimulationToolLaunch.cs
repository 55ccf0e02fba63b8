/*
 * Declares a service interface whose single operation launches a simulation tool against an array
 * of input descriptors, a working directory and a launch type, with export and import
 * configuration overrides, and returns the resulting ServiceData.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch
{
    using ModelObject = Garsato.Soa.Client.Model.ModelObject;

	/// <summary>
	/// Namespace: Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cae0.com/Schemas/SimProc/2014-12/SimulationToolLaunch")]
	public interface SimulationToolLaunch
	{
		/// <summary>
		/// Marked Obsolete, so every call site compiles with a warning; the next launch contract
		/// here keeps this parameter list and appends a StructureContext array.
		/// </summary>
		[Obsolete("As of Garsato 10.1.5, adding new argument to handle the Pedigree Capture in case import tool launch.")]
		ServiceData ExecuteSimulationToolLaunch(ModelObject SimulationTool, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.LaunchInputInfo[] InputObjects, string WorkingDirectory, string LaunchType, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ExportConfigRuntimeOverrideInfo ExportRuntimeConfiguration, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo ImportRuntimeConfiguration);
	}
}
