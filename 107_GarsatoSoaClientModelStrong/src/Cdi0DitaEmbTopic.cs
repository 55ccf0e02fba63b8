/*
 * Model object type for the Cdi0DitaEmbTopic name, extending DC_DitaItem with no members of its
 * own.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class Cdi0DitaEmbTopic : DC_DitaItem
	{
		public Cdi0DitaEmbTopic(SoaType type, String uid) : base(type, uid) {}
	}
}
