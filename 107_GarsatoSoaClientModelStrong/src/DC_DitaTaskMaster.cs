/*
 * Form subclass for DC_DitaTaskMaster objects, adding no members.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaTaskMaster : Form
	{
		public DC_DitaTaskMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
