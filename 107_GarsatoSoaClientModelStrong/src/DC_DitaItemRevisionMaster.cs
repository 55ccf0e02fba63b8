/*
 * Form subclass for DC_DitaItemRevisionMaster objects, adding no members.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaItemRevisionMaster : Form
	{
		public DC_DitaItemRevisionMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
