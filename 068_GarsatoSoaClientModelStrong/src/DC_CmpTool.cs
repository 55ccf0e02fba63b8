/*
 * DC_ProcTool subclass that adds two string accessors, toolActivation and toolOutputState, on top
 * of the tool properties it inherits, each read fresh through GetProperty.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_CmpTool : DC_ProcTool
	{
		public DC_CmpTool(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string ToolActivation
		{
			get
			{
				return GetProperty( "toolActivation" ).StringValue;
			}
		}

		public string ToolOutputState
		{
			get
			{
				return GetProperty( "toolOutputState" ).StringValue;
			}
		}

	}
}
