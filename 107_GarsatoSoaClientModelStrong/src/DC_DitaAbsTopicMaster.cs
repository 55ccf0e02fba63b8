/*
 * Form subclass for DC_DitaAbsTopicMaster objects, adding no members.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaAbsTopicMaster : Form
	{
		public DC_DitaAbsTopicMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
