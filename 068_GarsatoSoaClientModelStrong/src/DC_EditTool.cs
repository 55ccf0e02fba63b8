/*
 * DC_ProcTool subclass adding a single string accessor for toolActivation, read through
 * GetProperty on each call.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_EditTool : DC_ProcTool
	{
		public DC_EditTool(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string ToolActivation
		{
			get
			{
				return GetProperty( "toolActivation" ).StringValue;
			}
		}

	}
}
