/*
 * Revision type that gets the five Dita string getters by deriving from DC_DitaItemRevision.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class Cdi0DitaEmbTopicRevision : DC_DitaItemRevision
	{
		public Cdi0DitaEmbTopicRevision(SoaType type, String uid) : base(type, uid) {}
	}
}
