/*
 * POM_object-derived type for Cdi0DitaEmbTopicMasterS objects, inheriting everything from
 * DC_DitaItemMasterS.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class Cdi0DitaEmbTopicMasterS : DC_DitaItemMasterS
	{
		public Cdi0DitaEmbTopicMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
