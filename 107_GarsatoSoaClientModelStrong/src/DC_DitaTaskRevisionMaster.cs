/*
 * Form subclass for DC_DitaTaskRevisionMaster objects, adding no members.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaTaskRevisionMaster : Form
	{
		public DC_DitaTaskRevisionMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
