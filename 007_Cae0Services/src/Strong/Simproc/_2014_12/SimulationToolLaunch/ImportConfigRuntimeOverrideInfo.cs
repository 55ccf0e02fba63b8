namespace Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch {
	/// <summary>
	/// The 2014-12 import overrides. These lack AutoProcessOptions, which exists only on the
	/// 2016-05 version.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cae0.com/Schemas/SimProc/2014-12/SimulationToolLaunch")]
	public class ImportConfigRuntimeOverrideInfo
	{
	
		// The output item creation option. 
		public string ItemCreationSetting = "";
	
		// The output dataset creation option. 
		public string DatasetCreationSetting = "";
	
		/// <summary>
		/// AutoImport - automatically include the specified output file (suitable for single-output MDAs).
		/// RunTime\ModelFileName: - specifically include the named file (output MDAs that generate user-named files during execution).
		/// AutoTraverse\[options] - Include all files referenced in the primary output by parsing its text contents (MDAs with variable contents, names which are specified in text input files).
		/// </summary>
		public string[] OutputNamePatterns = new string[0];
	
	}
}
