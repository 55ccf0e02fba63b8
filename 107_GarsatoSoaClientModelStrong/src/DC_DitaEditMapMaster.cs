/*
 * Form subclass for DC_DitaEditMapMaster objects, adding no members.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaEditMapMaster : Form
	{
		public DC_DitaEditMapMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
