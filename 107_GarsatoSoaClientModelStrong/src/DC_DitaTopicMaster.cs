/*
 * Form subclass for DC_DitaTopicMaster objects, adding no members.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaTopicMaster : Form
	{
		public DC_DitaTopicMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
