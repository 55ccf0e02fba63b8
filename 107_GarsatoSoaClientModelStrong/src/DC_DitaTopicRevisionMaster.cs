/*
 * Form subclass for DC_DitaTopicRevisionMaster objects, adding no members.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaTopicRevisionMaster : Form
	{
		public DC_DitaTopicRevisionMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
