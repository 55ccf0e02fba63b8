/*
 * DC_Admin subclass exposing two single strings and two string arrays read by property name. The
 * array accessors return StringArrayValue directly, while the string accessors return StringValue;
 * nothing is stored between calls.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_ColSettings : DC_Admin
	{
		public DC_ColSettings(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string SavedColSettName
		{
			get
			{
				return GetProperty( "savedColSettName" ).StringValue;
			}
		}

		/// <summary>
		/// Unlike the list accessors elsewhere, this returns the StringArrayValue result directly
		/// without building a new array.
		/// </summary>
		public string[] ColAttrs
		{
			get
			{
				return GetProperty("colAttrs").StringArrayValue;
			}
		}

		public string ViewName
		{
			get
			{
				return GetProperty( "viewName" ).StringValue;
			}
		}

		public string[] SortAttribute
		{
			get
			{
				return GetProperty("sortAttribute").StringArrayValue;
			}
		}

	}
}
