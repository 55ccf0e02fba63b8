namespace Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch {
	using System;
	
	/// <summary>
	/// This structure provides the run-time configuration override values for the exported objects.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cae0.com/Schemas/SimProc/2014-12/SimulationToolLaunch")]
	public class ExportConfigRuntimeOverrideInfo
	{
	
		/// <summary>
		/// The name of the export data file created by Simprocess server. If this
		///  value is not specified the SOA runtime environment will construct a unique
		///  string that contains date/time of export and name of the object being exported.
		///  The supplied name will most commonly be used to create names for intended application for export like 
		///  &lt;Model Name>_&lt;Analysis Name>.bdf or &lt;Model Name>_&lt;Analysis Name>.dat.
		/// If intended tool needs a data file with a certain name (eg Abaqus Analysis-Type
		/// needs input.inp at /startup directory) then this argument needs
		/// to be supplied with a value "input.inp". A single entry is expected here as all artifacts being exported 
		/// are generally added to a zip file that gets exported to the startup directory.
		/// </summary>
		public string PlmxmlExportFileName = "";
	
		// The additional command line arguments to be applied to the launched application at the export to execution environment for the tool.
		public string[] RuntimeArguments = new string[0];
	
	}
}
