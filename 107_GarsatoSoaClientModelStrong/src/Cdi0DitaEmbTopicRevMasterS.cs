/*
 * Type for Cdi0DitaEmbTopicRevMasterS objects, inheriting everything from DC_DitaItemRevMasterS.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class Cdi0DitaEmbTopicRevMasterS : DC_DitaItemRevMasterS
	{
		public Cdi0DitaEmbTopicRevMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
