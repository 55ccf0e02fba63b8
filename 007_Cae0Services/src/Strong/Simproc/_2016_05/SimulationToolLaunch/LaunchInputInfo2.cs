namespace Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch {
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	
	/// <summary>
	/// Version 2 of the launch input. It adds a dataset and a file reference next to the object,
	/// and all of them default to null.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cae0.com/Schemas/SimProc/2016-05/SimulationToolLaunch")]
	public class LaunchInputInfo2
	{
	
		// The current data of the business object.
		public Garsato.Soa.Client.Model.ModelObject InputObject = null;
	
		// The files associated with the current business object.
		public Garsato.Soa.Client.Model.ModelObject InputDataset = null;
	
		// The files associated with the current business object.
		public Garsato.Soa.Client.Model.ModelObject InputFile = null;
	
		// The context information for the configurable revision
		public Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext = null;
	
	}
}
