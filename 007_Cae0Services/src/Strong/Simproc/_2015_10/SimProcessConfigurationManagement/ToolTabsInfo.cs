namespace Cae0.Services.Strong.Simproc._2015_10.SimProcessConfigurationManagement {
	using Garsato.Soa.Client.Model;
	
	/// <summary>
	/// The ToolTabsInfo structure contains the "master" recrod of the tool tabs
	/// for a given tool (internal UID) and a list of tab values.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cae0.com/Schemas/SimProc/2015-10/SimProcessConfigurationManagement")]
	public class ToolTabsInfo
	{
	
		// Service Data
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
	
		// The set of ToolTabMaster.
		public ToolTabsMaster[] ToolTabsMaster = new ToolTabsMaster[0];
	
	}
}
