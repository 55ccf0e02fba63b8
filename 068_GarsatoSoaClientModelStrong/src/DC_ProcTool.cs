/*
 * DC_Tool subclass that serves as the base for DC_CmpTool and DC_EditTool. It exposes two strings,
 * three bool flags and a DCt_GraphicPriority reference. Each accessor re-reads its property
 * through GetProperty, and the reference is cast down from the generic model object.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_ProcTool : DC_Tool
	{
		public DC_ProcTool(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string GrphcPrioReference
		{
			get
			{
				return GetProperty( "grphcPrioReference" ).StringValue;
			}
		}

		/// <summary>
		/// This and the next two accessors are the bool flags of the tool, read through BoolValue.
		/// </summary>
		public bool ToolDlGraphics
		{
			get
			{
				return GetProperty( "toolDlGraphics" ).BoolValue;
			}
		}

		public bool ToolDlSchema
		{
			get
			{
				return GetProperty( "toolDlSchema" ).BoolValue;
			}
		}

		public bool ToolDlStyleSheet
		{
			get
			{
				return GetProperty( "toolDlStyleSheet" ).BoolValue;
			}
		}

		public string ToolProcInstr
		{
			get
			{
				return GetProperty( "toolProcInstr" ).StringValue;
			}
		}

		/// <summary>
		/// Tag of GraphicPriority object.
		/// </summary>
		public DCt_GraphicPriority Ctm0GraphicPriorityTagref
		{
			get
			{
				// Explicit cast: null passes through as null, but a model object of another type
				// throws InvalidCastException.
				return ( DCt_GraphicPriority )GetProperty( "ctm0GraphicPriorityTagref" ).ModelObjectValue;
			}
		}

	}
}
