/*
 * Form subclass for DC_DitaAbsTopicRevisionMaster objects, adding no members of its own.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaAbsTopicRevisionMaster : Form
	{
		public DC_DitaAbsTopicRevisionMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
