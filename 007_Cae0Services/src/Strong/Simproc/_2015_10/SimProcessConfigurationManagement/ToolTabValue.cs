namespace Cae0.Services.Strong.Simproc._2015_10.SimProcessConfigurationManagement {
	using System;
	using System.Collections;
	
	/// <summary>
	/// A tab entry whose InternalProps holds further ToolTabValue entries, so the structure can
	/// nest to any depth. Code that walks it must recurse.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cae0.com/Schemas/SimProc/2015-10/SimProcessConfigurationManagement")]
	public class ToolTabValue
	{
	
		// Name of the tab value
		public string TabIdentifier = "";
	
		// Key-Value pair structure with the TAB_FORMAT.   The format for the key is TAB_FORMAT_PROPS<tabname>.  
		// The value is the string value of the property format as specified in the TCF Arguments properties of the Solution used,
		// namely the TABTOOLTIP_FORMAT.
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof (string), ValueType = typeof (string))]
		public System.Collections.Hashtable ToolTabMap = new System.Collections.Hashtable();
	
		// Internal Property Fields and values relevant to the solution.
		public ToolTabValue[] InternalProps = new ToolTabValue[0];
	
	}
}
