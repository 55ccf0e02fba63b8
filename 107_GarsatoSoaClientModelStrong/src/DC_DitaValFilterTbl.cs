/*
 * Table row type exposing three string properties as read-only getters.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaValFilterTbl : TableProperties
	{
		public DC_DitaValFilterTbl(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// Like the other two getters, this reads the property through GetProperty on each access
		/// and returns its StringValue.
		/// </summary>
		public String DtDitaAttributeName
		{
			get { return GetProperty("dtDitaAttributeName").StringValue; }
		}

		public String DtDitaValue
		{
			get { return GetProperty("dtDitaValue").StringValue; }
		}

		public String DtDitaAction
		{
			get { return GetProperty("dtDitaAction").StringValue; }
		}
	}
}
