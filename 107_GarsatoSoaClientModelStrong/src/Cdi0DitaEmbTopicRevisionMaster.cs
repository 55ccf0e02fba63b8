/*
 * Form-based type for Cdi0DitaEmbTopicRevisionMaster objects, reusing DC_DitaItemRevisionMaster
 * unchanged.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class Cdi0DitaEmbTopicRevisionMaster : DC_DitaItemRevisionMaster
	{
		public Cdi0DitaEmbTopicRevisionMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
