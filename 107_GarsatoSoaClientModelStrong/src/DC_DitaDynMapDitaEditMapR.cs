/*
 * ImanRelation subclass for DC_DitaDynMapDitaEditMapR relation objects, adding no members of its
 * own.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaDynMapDitaEditMapR : ImanRelation
	{
		public DC_DitaDynMapDitaEditMapR(SoaType type, String uid) : base(type, uid) {}
	}
}
