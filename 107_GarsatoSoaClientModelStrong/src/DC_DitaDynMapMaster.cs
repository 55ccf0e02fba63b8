/*
 * Form subclass for DC_DitaDynMapMaster objects, adding no members.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaDynMapMaster : Form
	{
		public DC_DitaDynMapMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
