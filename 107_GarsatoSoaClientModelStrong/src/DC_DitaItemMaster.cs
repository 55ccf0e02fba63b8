/*
 * Form subclass for DC_DitaItemMaster objects, adding no members.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaItemMaster : Form
	{
		public DC_DitaItemMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
