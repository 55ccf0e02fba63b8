/*
 * Declares a launch contract that reuses the earlier input and configuration override types
 * unchanged and extends the operation with a trailing StructureContext array for pedigree capture,
 * still returning ServiceData.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Cae0.Services.Strong.Simproc._2015_10.SimulationToolLaunch
{
    using ModelObject = Garsato.Soa.Client.Model.ModelObject;

	/// <summary>
	/// Namespace: Cae0.Services.Strong.Simproc._2015_10.SimulationToolLaunch
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cae0.com/Schemas/SimProc/2015-10/SimulationToolLaunch")]
	public interface SimulationToolLaunch
	{
		/// <summary>
		/// Marked Obsolete, so callers get a compiler warning; its parameters match the earlier
		/// form in the same order plus PedigreeCaptureInfo at the end, so existing arguments carry
		/// over directly.
		/// </summary>
		[Obsolete("As of Garsato 11.2.2, as of Garsato 11.2.2, modifying one of the arguments to handle file upload option in case import tool launch.")]
		ServiceData ExecuteSimulationToolLaunch(ModelObject SimulationTool, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.LaunchInputInfo[] InputObjects, string WorkingDirectory, string LaunchType, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ExportConfigRuntimeOverrideInfo ExportRuntimeConfiguration, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo ImportRuntimeConfiguration, Garsato.Soa.Client.Model.Strong.StructureContext[] PedigreeCaptureInfo);
	}
}
