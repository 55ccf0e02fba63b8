/*
 * Form subclass for DC_DitaAbsMapRevisionMaster objects, adding no members.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaAbsMapRevisionMaster : Form
	{
		public DC_DitaAbsMapRevisionMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
