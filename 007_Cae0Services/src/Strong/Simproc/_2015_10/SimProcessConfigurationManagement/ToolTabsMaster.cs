namespace Cae0.Services.Strong.Simproc._2015_10.SimProcessConfigurationManagement {
	/// <summary>
	/// Holds one tool's tab values, keyed by the tool's UID. ToolTabValue starts as an empty array,
	/// never null, when nothing is parsed into it.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cae0.com/Schemas/SimProc/2015-10/SimProcessConfigurationManagement")]
	public class ToolTabsMaster
	{
	
		// This field is the internal master UID value.
		public string ToolUID = "";
	
		// This field is the tool tab values for a given tool (thie internal UID).
		public ToolTabValue[] ToolTabValue = new ToolTabValue[0];
	
	}
}
