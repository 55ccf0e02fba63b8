using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Table-row type for the xmlAttrMapTbl list of DCt_XmlAttrMap. Most of its columns are strings
	/// read through GetProperty; one is a bool, and one is a typed DC_ProcedureRevision reference
	/// cast from the generic model object.
	/// </summary>
	public class DCt_XmlAttrMapTbl : TableProperties
	{
		public DCt_XmlAttrMapTbl(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string XamFunction
		{
			get
			{
				return GetProperty( "xamFunction" ).StringValue;
			}
		}

		public string XamAttributeName
		{
			get
			{
				return GetProperty( "xamAttributeName" ).StringValue;
			}
		}

		public string XamConstantValue
		{
			get
			{
				return GetProperty( "xamConstantValue" ).StringValue;
			}
		}

		public string XamFieldSeparator
		{
			get
			{
				return GetProperty( "xamFieldSeparator" ).StringValue;
			}
		}

		public string XamFixedFieldLength
		{
			get
			{
				// The length is returned as a string, so the caller must do any numeric parsing.
				return GetProperty( "xamFixedFieldLength" ).StringValue;
			}
		}

		public string XamPath
		{
			get
			{
				return GetProperty( "xamPath" ).StringValue;
			}
		}

		public bool XamOmitEmptyAttribute
		{
			get
			{
				// The only bool column of the row.
				return GetProperty( "xamOmitEmptyAttribute" ).BoolValue;
			}
		}

		public string XamProcedure
		{
			get
			{
				// A plain-string procedure value; the typed procedure reference is the separate
				// accessor below.
				return GetProperty( "xamProcedure" ).StringValue;
			}
		}

		/// <summary>
		/// Tag of Procedure object.
		/// </summary>
		public DC_ProcedureRevision Ctm0ProcedureTagref
		{
			get
			{
				// Explicit cast: null passes through, while a model object that is not a
				// DC_ProcedureRevision throws InvalidCastException.
				return ( DC_ProcedureRevision )GetProperty( "ctm0ProcedureTagref" ).ModelObjectValue;
			}
		}

		public string Ctm0xamCallbackName
		{
			get
			{
				return GetProperty( "ctm0xamCallbackName" ).StringValue;
			}
		}

	}
}
