/*
 * DC_Admin subclass exposing a filter name string and a typed array of DC_DitaValFilterTbl rows
 * read from its properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaValFilter : DC_Admin
	{
		public DC_DitaValFilter(SoaType type, String uid) : base(type, uid) {}

		public String DitaFilterName
		{
			get { return GetProperty("ditaFilterName").StringValue; }
		}

		public DC_DitaValFilterTbl[] DitaValFilterTbl
		{
			// A new array is sized from the list's Count and filled by CopyTo, so an empty list
			// yields a zero-length array and each call returns a separate array.
			get { IList arrayList = GetProperty("ditaValFilterTbl").ModelObjectListValue;
				DC_DitaValFilterTbl[] returnArray = new DC_DitaValFilterTbl[arrayList.Count];
				arrayList.CopyTo(returnArray,0);
				return returnArray;
			}
		}
	}
}
