/*
 * Map revision base that inherits the Dita string getters from DC_DitaItemRevision.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaAbsMapRevision : DC_DitaItemRevision
	{
		public DC_DitaAbsMapRevision(SoaType type, String uid) : base(type, uid) {}
	}
}
