/*
 * Form subclass for DC_DitaAbsMapMaster objects, adding no members.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaAbsMapMaster : Form
	{
		public DC_DitaAbsMapMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
