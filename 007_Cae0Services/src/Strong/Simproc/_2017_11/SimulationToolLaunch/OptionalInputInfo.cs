namespace Cae0.Services.Strong.Simproc._2017_11.SimulationToolLaunch {
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	
	/// <summary>
	/// This structure consists of below information
	/// 1. InputObjects are ItemRevision(s) selected from between SimProc Config tab,
	/// when clicked on "Include data from" link in PedigreeCapture.
	/// 2. ExportDirectory are the path where the selected InputObject(specific 
	/// ItemRevision structure is written.)
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cae0.com/Schemas/SimProc/2017-11/SimulationToolLaunch")]
	public class OptionalInputInfo
	{
	
		// The current data of the business object.
		public Garsato.Soa.Client.Model.Strong.ItemRevision InputObject = null;
	
		// The directory where the data file(s) of the input object should be exported.
		public string ExportDirectory = "";
	
	}
}
