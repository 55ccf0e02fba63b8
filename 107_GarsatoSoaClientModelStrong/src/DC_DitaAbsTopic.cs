/*
 * Topic branch of DC_DitaItem; the concept, task, reference, base and topic types derive from it.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaAbsTopic : DC_DitaItem
	{
		public DC_DitaAbsTopic(SoaType type, String uid) : base(type, uid) {}
	}
}
