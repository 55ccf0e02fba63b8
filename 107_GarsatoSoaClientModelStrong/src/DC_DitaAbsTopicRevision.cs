/*
 * Topic revision base; it inherits the Dita string getters from DC_DitaItemRevision.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaAbsTopicRevision : DC_DitaItemRevision
	{
		public DC_DitaAbsTopicRevision(SoaType type, String uid) : base(type, uid) {}
	}
}
