/*
 * Form subclass for DC_DitaDynMapRevisionMaster objects, adding no members.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaDynMapRevisionMaster : Form
	{
		public DC_DitaDynMapRevisionMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
