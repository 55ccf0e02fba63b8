/*
 * Form subclass for Cdi0DitaEmbTopicMaster objects, adding nothing to the inherited
 * DC_DitaItemMaster.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class Cdi0DitaEmbTopicMaster : DC_DitaItemMaster
	{
		public Cdi0DitaEmbTopicMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
