namespace Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch {
	/// <summary>
	/// This structure provides the run-time configuration override values for the imported objects.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cae0.com/Schemas/SimProc/2016-05/SimulationToolLaunch")]
	public class ImportConfigRuntimeOverrideInfo2
	{
	
		// The output item creation option. 
		public string ItemCreationSetting = "";
	
		// The output dataset creation option. 
		public string DatasetCreationSetting = "";
	
		// Controls the behavior of importing the output to Garsato system.This patternIf this value is specified the contents will overwrite the contents in Process.xml-metadata file.
		//  var/tmp/Pid_12345/Backing_Solver/Solution1.sim1|Solution1.x.xml where Solution,x.xml will be the primary output.
		public string AutoProcessOptions = "";
	
		/// <summary>
		/// AutoImport - Automatically include the specified output file (suitable for single-output MDAs).
		/// RunTime\ModelFileName: - Include the files matching the specified names (output MDAs that generate user-named files during execution.).
		/// AutoTraverse\[options] - Include all files referenced in the primary outputby parsing its text contents (MDAs with variable contents,names which are specified in text input files).
		/// If autotBraverse is used... options can be specified by concatenating as follows: AutoTraverse[;key=value[;key=value...]] where keys and possible values are 
		/// MaxDepth= (i.e. 3) controls the number of levels that traverse tries to follow for contents (default4).
		/// MaxFiles= (i.e. 10) controls the maximum number of files to attach per import (default1).
		/// IgnoreSubpath - ignore directory paths on the input file specifications
		/// IgnoreRuntimePath - ignore directory paths on the import MDA output file specifications
		/// FilesOnly put all found files in their own directory
		///  Basis etimates are performed by parsing the text contents of the found output for file patterns or file 
		///  names.  The user can attempt to overcome an overeager match pattern with the "exclude" directive
		///  to specifically mention text that might be found erroneously as a file name.
		/// </summary>
		public string[] OutputNamePatterns = new string[0];
	
	}
}
