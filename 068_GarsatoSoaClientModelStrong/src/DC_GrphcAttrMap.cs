/*
 * DC_Admin subclass holding a name, a comment and a list of DC_GrphcAttrMapTbl rows. The two
 * strings come straight from StringValue, while the row list is read as an untyped IList and
 * copied into a typed array.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_GrphcAttrMap : DC_Admin
	{
		public DC_GrphcAttrMap(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string GrphcAttrMapName
		{
			get
			{
				return GetProperty( "grphcAttrMapName" ).StringValue;
			}
		}

		public string AdminComment
		{
			get
			{
				return GetProperty( "adminComment" ).StringValue;
			}
		}

		/// <summary>
		/// Array of DC_GrphcAttrMapTbl objects.
		/// </summary>
		public DC_GrphcAttrMapTbl[] GrphcAttrMapTbl
		{
			get
			{
				System.Collections.IList value = GetProperty( "grphcAttrMapTbl" ).ModelObjectListValue;
				// The array length is taken from Count, so an empty list yields a zero-length
				// array, never null from this step.
				DC_GrphcAttrMapTbl[] values = new DC_GrphcAttrMapTbl[value.Count];
				// CopyTo fills the typed array from index 0; each call produces a new array
				// holding the same element references.
				value.CopyTo( values, 0 );
				
				return values;
			}
		}

	}
}
