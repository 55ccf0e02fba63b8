/*
 * DC_Admin subclass holding a map name, an admin comment and two row lists: DC_NamspacesTbl rows
 * and DCt_XmlAttrMapTbl rows. Both lists are read as untyped IList values and copied into new
 * typed arrays on every access, so the strings and arrays are never cached here.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_XmlAttrMap : DC_Admin
	{
		public DCt_XmlAttrMap(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string XmlAttrMapName
		{
			get
			{
				return GetProperty( "xmlAttrMapName" ).StringValue;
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
		/// Array of DC_NamspacesTbl objects.
		/// </summary>
		public DC_NamspacesTbl[] NamespacesTbl
		{
			get
			{
				System.Collections.IList value = GetProperty( "namespacesTbl" ).ModelObjectListValue;
				// The array is sized from Count, so an empty namespace list gives a zero-length
				// array.
				DC_NamspacesTbl[] values = new DC_NamspacesTbl[value.Count];
				value.CopyTo( values, 0 );
				
				return values;
			}
		}

		/// <summary>
		/// Array of DCt_XmlAttrMapTbl objects.
		/// </summary>
		public DCt_XmlAttrMapTbl[] XmlAttrMapTbl
		{
			get
			{
				System.Collections.IList value = GetProperty( "xmlAttrMapTbl" ).ModelObjectListValue;
				// Same copy pattern as the namespace list: a new typed array per call, sharing
				// element references with the list.
				DCt_XmlAttrMapTbl[] values = new DCt_XmlAttrMapTbl[value.Count];
				value.CopyTo( values, 0 );
				
				return values;
			}
		}

	}
}
