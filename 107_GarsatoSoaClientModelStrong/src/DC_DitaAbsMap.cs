/*
 * Map branch of DC_DitaItem; DC_DitaDynMap and DC_DitaEditMap derive from it.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaAbsMap : DC_DitaItem
	{
		public DC_DitaAbsMap(SoaType type, String uid) : base(type, uid) {}
	}
}
