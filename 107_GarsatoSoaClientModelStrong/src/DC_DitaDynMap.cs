/*
 * Map type that derives from DC_DitaAbsMap and adds nothing.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaDynMap : DC_DitaAbsMap
	{
		public DC_DitaDynMap(SoaType type, String uid) : base(type, uid) {}
	}
}
