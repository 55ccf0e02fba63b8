/*
 * Revision type under DC_DitaAbsTopicRevision, so it carries the inherited Dita string getters.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaBaseRevision : DC_DitaAbsTopicRevision
	{
		public DC_DitaBaseRevision(SoaType type, String uid) : base(type, uid) {}
	}
}
