/*
 * Revision type under DC_DitaAbsMapRevision, so it carries the inherited Dita string getters.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaDynMapRevision : DC_DitaAbsMapRevision
	{
		public DC_DitaDynMapRevision(SoaType type, String uid) : base(type, uid) {}
	}
}
