/*
 * Form subclass for DC_DitaBaseRevisionMaster objects, adding no members.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaBaseRevisionMaster : Form
	{
		public DC_DitaBaseRevisionMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
