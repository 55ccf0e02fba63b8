/*
 * Form subclass for DC_DitaEditMapRevisionMaster objects, adding no members of its own.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaEditMapRevisionMaster : Form
	{
		public DC_DitaEditMapRevisionMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
